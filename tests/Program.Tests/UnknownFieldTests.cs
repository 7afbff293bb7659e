using XmlManagedMsg;
using Xunit;

namespace Program.Tests {
	/// <summary>A message passes ids and names it does not know to the base, which knows none.</summary>
	public class UnknownFieldTests {
		[Fact]
		public void UnknownIdsAndNamesFallToTheBaseAnswers() {
			ProcessingInfoBase message = new CDRMsg.CDR_SNAPSHOT_INFO();
			object value = "untouched";

			message.setFieldValue(12345671, "ignored");

			Assert.False(message.getFieldValue(12345671, ref value));
			Assert.Equal(-1, message.getNameToFieldId("noSuchField"));
			Assert.Null(message.getFieldDef(12345671));
			Assert.Null(message.getElementInstance(12345671));
			Assert.Null(message.getFieldAttribute(12345671, AttributeEnum.ProtoMember));
		}
	}
}
