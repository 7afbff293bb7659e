/*
 * Checks, for one message of each family, that values set through the id-based calls survive a
 * write and read by XmlSerializer and come back through getFieldValue. The theory fills only
 * scalar fields, found via getAllFields and getNameToFieldId. It records the XML fragment each
 * field should produce, serializes, checks the root and fragments, then deserializes and compares
 * each value by id. The fact does the same for VMAllocationPolicy, including a list field.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using XmlManagedMsg;
using Xunit;

namespace Program.Tests {
	/// <summary>
	/// One message of each family: filled through the generic calls, written and read back by
	/// XmlSerializer, then read again through the generic calls.
	/// </summary>
	public class FamilyRoundTripTests {
		[Theory]
		[InlineData("CDRMsg.CDR_SNAPSHOT_INFO")]
		[InlineData("SRMReportsMsg.ReportOptionsNode")]
		[InlineData("VSSSWProviderMsg.SMVOLUMEINFO")]
		[InlineData("CVSimLicUtilsMsg.PiClient")]
		[InlineData("ExchangeVirtualAgentMsg.PostPageInfo")]
		[InlineData("CNSessionMsg.HeartBeatNode")]
		[InlineData("IdxMetadataMsg.SalesforceColumnMetadata")]
		[InlineData("DM2ContentIndexingMsg.InsertPowerRstCommCellInfo")]
		[InlineData("databrowseMsg.RangeParameter")]
		[InlineData("IdaMsg.RetentionFilePolicy")]
		[InlineData("StorageProvisioningMsg.MMSProvLUNInfo")]
		[InlineData("MediaManagerMsg.MMScaleOutHostNWInfo")]
		[InlineData("EVGuiMsg.ArrayVolume")]
		[InlineData("NASMsg.MOVserverInfo")]
		[InlineData("FDCMsg.DiscoveryError")]
		[InlineData("DataCMsg.VolumeStartStopReq")]
		[InlineData("VelraTro.InsertPowerRstCommCellInfo")]
		[InlineData("IndexingMsg.CheckPointJobDetails")]
		[InlineData("MDMMsg.Location")]
		[InlineData("ResponseFileMsg.IP")]
		[InlineData("ActiveDirectoryMsg.RunbookDomainController")]
		[InlineData("GoogleWorkspaceMsg.GmailBackupJobStats")]
		public void MessageKeepsItsFieldsThroughXml(string className) {
			Type type = typeof(ProcessingInfoBase).Assembly.GetType(className, true);
			ProcessingInfoBase message = (ProcessingInfoBase)Activator.CreateInstance(type);
			Dictionary<int, object> given = new Dictionary<int, object>();
			List<string> names = new List<string>();
			foreach (Fdef field in message.getAllFields()) {
				PropertyInfo property = type.GetProperty(field.name);
				// Skips lists and nested messages, so only strings, primitives and enums are
				// compared, and Assert.Equal compares those by value. A field name without a
				// matching public property leaves property null and throws here.
				if (field.isList || !(property.PropertyType.IsPrimitive || property.PropertyType.IsEnum || property.PropertyType == typeof(string))) {
					continue;
				}
				// The id comes from the name rather than field.id, so getNameToFieldId is
				// exercised too, and given is keyed by it.
				int id = message.getNameToFieldId(field.name);
				object value = TestValues.Sample(property.PropertyType);
				message.setFieldValue(id, value);
				given[id] = value;
				XmlAttributeAttribute attribute = property.GetCustomAttribute<XmlAttributeAttribute>();
				XmlElementAttribute element = property.GetCustomAttribute<XmlElementAttribute>();
				// For a field jobId marked [XmlAttribute("id")] the fragment is ` id="`, with its
				// leading space; with no attribute it is `<jobId>`.
				names.Add(attribute != null ? " " + Named(attribute.AttributeName, field.name) + "=\"" : "<" + Named(element?.ElementName, field.name) + ">");
			}
			// A class with no scalar field fails here, since its round trip would check nothing.
			Assert.NotEmpty(given);

			XmlSerializer serializer = new XmlSerializer(type);
			StringWriter writer = new StringWriter();
			serializer.Serialize(writer, message);
			string xml = writer.ToString();
			// XmlSerializer writes namespace declarations on the root, so its name is followed by
			// a space. A class without XmlRootAttribute throws here.
			Assert.Contains("<" + type.GetCustomAttribute<XmlRootAttribute>().ElementName + " ", xml);
			foreach (string name in names) {
				Assert.Contains(name, xml);
			}

			ProcessingInfoBase back = (ProcessingInfoBase)serializer.Deserialize(new StringReader(xml));
			foreach (KeyValuePair<int, object> field in given) {
				object value = null;
				// False means the read message has no value for that id.
				Assert.True(back.getFieldValue(field.Key, ref value), "field " + field.Key + " is not set after reading");
				Assert.Equal(field.Value, value);
			}
		}

		[Fact]
		public void VMAllocationPolicyKeepsItsFieldsAndListsThroughXml() {
			IdaMsg.VMAllocationPolicy policy = new IdaMsg.VMAllocationPolicy();
			Dictionary<string, object> given = new Dictionary<string, object> {
				{ "vCloudOrgName", "org" }, { "maxVMQuota", 12 }, { "useLinkedClone", true }, { "quotaType", IdaMsg.VMQuotaType.MEMORY_CPU_QUOTA },
			};
			foreach (KeyValuePair<string, object> field in given) {
				policy.setFieldValue(policy.getNameToFieldId(field.Key), field.Value);
			}
			int tagsId = policy.getNameToFieldId("vmNetworkTags");
			// Both list entries come from getElementInstance, which must return a DINameValue for
			// this id or the cast throws.
			policy.setFieldValue(tagsId, new List<IdaMsg.DINameValue> { (IdaMsg.DINameValue)policy.getElementInstance(tagsId), (IdaMsg.DINameValue)policy.getElementInstance(tagsId) });

			XmlSerializer serializer = new XmlSerializer(typeof(IdaMsg.VMAllocationPolicy));
			StringWriter writer = new StringWriter();
			serializer.Serialize(writer, policy);
			ProcessingInfoBase back = (ProcessingInfoBase)serializer.Deserialize(new StringReader(writer.ToString()));

			foreach (KeyValuePair<string, object> field in given) {
				object value = null;
				Assert.True(back.getFieldValue(back.getNameToFieldId(field.Key), ref value), field.Key + " is not set after reading");
				Assert.Equal(field.Value, value);
			}
			object list = null;
			Assert.True(back.getFieldValue(tagsId, ref list));
			// Only the count is checked; the entries' contents are not compared.
			Assert.Equal(2, ((List<IdaMsg.DINameValue>)list).Count);
		}

		/// <summary>
		/// An XmlElementAttribute without a name has an empty ElementName, and a missing one gives
		/// null through ?., so both fall back to the field name.
		/// </summary>
		static string Named(string declared, string field) {
			return string.IsNullOrEmpty(declared) ? field : declared;
		}
	}
}
