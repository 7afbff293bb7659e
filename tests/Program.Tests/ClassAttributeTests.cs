using System;
using System.Reflection;
using System.Xml.Serialization;
using XmlManagedMsg;
using Xunit;

namespace Program.Tests {
	/// <summary>
	/// A class answers getClassAttribute for the canonical names, whether its cases spell them
	/// canonically (CDRMsg), by their fixed numbers (CvSecAuthenticationReq) or in a spelling of
	/// their own (EmailPolicyDetail).
	/// </summary>
	public class ClassAttributeTests {
		[Theory]
		[InlineData("CDRMsg.DDR_SNAP_ENGINE_SNAP_MAP")]
		[InlineData("CNSessionMsg.CvSecAuthenticationReq")]
		[InlineData("IdaMsg.EmailPolicyDetail")]
		public void ClassAttributesAnswerTheCanonicalNames(string className) {
			Type type = typeof(ProcessingInfoBase).Assembly.GetType(className, true);
			ProcessingInfoBase message = (ProcessingInfoBase)Activator.CreateInstance(type);

			ProtoClass protoClass = Assert.IsType<ProtoClass>(message.getClassAttribute(AttributeEnum.ProtoClass));
			XmlRootAttribute root = Assert.IsType<XmlRootAttribute>(message.getClassAttribute(AttributeEnum.XmlRoot));

			Assert.Equal(type.GetCustomAttribute<ProtoClass>().id, protoClass.id);
			Assert.Equal(type.GetCustomAttribute<XmlRootAttribute>().ElementName, root.ElementName);
			Assert.IsType<ProtoContract>(message.getClassAttribute(AttributeEnum.ProtoContract));
			Assert.IsType<SerializableAttribute>(message.getClassAttribute(AttributeEnum.Serializable));
		}
	}
}
