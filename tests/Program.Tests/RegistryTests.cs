/*
 * For each family, creates its registry object and checks that getHashClass maps a class's
 * ProtoClass id to a Cdef naming that class and namespace. It also checks that the registry holds
 * the expected number of entries.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using XmlManagedMsg;
using Xunit;

namespace Program.Tests {
	/// <summary>A family's registry finds a class by its id and names it.</summary>
	public class RegistryTests {
		[Theory]
		[InlineData("CDRMsg.hashClass", "CDRMsg.VSS_PAIR_INFO", 14)]
		[InlineData("CVSimLicUtilsMsg.hashClass", "CVSimLicUtilsMsg.PiClient", 15)]
		[InlineData("VSSSWProviderMsg.hashClass", "VSSSWProviderMsg.SMVOLUMEINFO", 14)]
		[InlineData("CNSessionMsg.hashClass", "CNSessionMsg.HeartBeatNode", 177)]
		[InlineData("StorageProvisioningMsg.hashClass", "StorageProvisioningMsg.MMSProvLUNInfo", 61)]
		[InlineData("NASMsg.hashClass", "NASMsg.MOVserverInfo", 36)]
		[InlineData("FDCMsg.hashClass", "FDCMsg.DiscoveryError", 85)]
		[InlineData("DataCMsg.hashClass", "DataCMsg.VolumeStartStopReq", 39)]
		[InlineData("MDMMsg.hashClass", "MDMMsg.DeviceInfo", 22)]
		[InlineData("ActiveDirectoryMsg.hashClass", "ActiveDirectoryMsg.RunbookDomainController", 74)]
		[InlineData("GoogleWorkspaceMsg.hashClass", "GoogleWorkspaceMsg.UserInfo", 24)]
		public void RegistryNamesTheClassOfAnId(string registryName, string className, int entries) {
			Assembly library = typeof(ProcessingInfoBase).Assembly;
			// The base getHashClass returns null, so a registry type that does not override it
			// fails at the lookup below.
			Dictionary<int, Cdef> registry = ((ProcessingInfoBase)Activator.CreateInstance(library.GetType(registryName, true))).getHashClass();
			Type type = library.GetType(className, true);
			// The registry keys are int, so the long class id is narrowed to match.
			int id = (int)type.GetCustomAttribute<ProtoClass>().id;

			// An absent id throws KeyNotFoundException, failing the test.
			Cdef found = registry[id];

			Assert.Equal(type.Name, found.name);
			Assert.Equal(type.Namespace, found.ns);
			Assert.Equal(entries, registry.Count);
		}
	}
}
