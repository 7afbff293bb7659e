// Written for the build: the generic calls of VMAllocationPolicy, whose pieces (VMAllocationPolicy.cs,
// VMAllocationPolicy.MoreProperties.cs, VMAllocationPolicy.FieldAttributes.cs, Ida_VMAllocationPolicy.Xml.cs) hold its properties,
// getFieldAttribute and getClassDef but not these; written in the form of IdaMsg's other classes.
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
	public partial class VMAllocationPolicy {

		/// <summary>
		/// Reads one member by its numeric field id. The current value goes out through fieldValue,
		/// and the bool result says whether that member counts as set. Lookup has two levels: the
		/// outer switch on the id's last decimal digit picks one of ten groups, and the inner
		/// switch matches the exact id. An id that matches no inner case goes to
		/// base.getFieldValue, which is how ids of inherited members are answered. So does a
		/// negative id, because C# gives a negative remainder such as -3 for -13 % 10, and no group
		/// matches it. For value and string members the output is filled even when the result is
		/// false, so callers must test the return value and not the output.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Every case inside a group below ends in that group's digit, so the remainder only
			// narrows the search and never decides the member by itself. For example, 12855550 %
			// 10 = 0 leads to group 0 and usedMemoryInGB, and 1277 % 10 = 7 leads to group 7 and
			// workflowList. A new member must go in the group that matches its last digit, here
			// and in the three sibling switches below. If it doesn't, its case is never reached
			// and the base class answers for that id instead.
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						// Value members such as this int are returned as stored, boxed into
						// fieldValue. The companion FieldSpecified flag alone decides the result,
						// so an unset member still hands back whatever number it holds, together
						// with false.
						case 12855550: {
							fieldValue = usedMemoryInGB;
							return usedMemoryInGBFieldSpecified;
						}
						case 9509830: {
							// Message and list members first check for null. When the member is
							// null, a new empty object of the declared type goes out and the
							// result is false, whatever the FieldSpecified flag says. The
							// placeholder is not stored back into the member, so the member stays
							// null, each call builds another placeholder, and edits a caller makes
							// to it do not reach this object.
							if (secondaryPolicy == null) {
								fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
								return false;
							}
							// When the member is not null, the result comes only from the
							// FieldSpecified flag. A populated member can therefore still report
							// false if its flag was never set to true.
							fieldValue = secondaryPolicy;
							return secondaryPolicyFieldSpecified;
						}
						case 15192450: {
							fieldValue = minCores;
							// minCores and maxCores (13004208, group 8) are separate int members
							// with separate flags. Nothing here compares them or requires the
							// minimum to be below the maximum.
							return minCoresFieldSpecified;
						}
						case 5698270: {
							if (gatewayTemplate == null) {
								fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
								return false;
							}
							fieldValue = gatewayTemplate;
							return gatewayTemplateFieldSpecified;
						}
						case 11204400: {
							fieldValue = testFailoverCreatePublicIP;
							return testFailoverCreatePublicIPFieldSpecified;
						}
						case 15421760: {
							fieldValue = notifyToEmailIds;
							return notifyToEmailIdsFieldSpecified;
						}
						// List members use the same null check with an empty list of the element
						// type. For example, a null HedvigDatastore (id 8677930, group 0) yields
						// an empty List<HedVigDatastoreInfo> and false, so a caller can loop over
						// the output without its own null test.
						case 8677930: {
							if (HedvigDatastore == null) {
								fieldValue = new List<HedVigDatastoreInfo>();
								return false;
							}
							fieldValue = HedvigDatastore;
							return HedvigDatastoreFieldSpecified;
						}
						case 12457730: {
							if (vmIPRangeSettings == null) {
								fieldValue = new List<VMIPRangeSettings>();
								return false;
							}
							fieldValue = vmIPRangeSettings;
							return vmIPRangeSettingsFieldSpecified;
						}
						case 3029480: {
							fieldValue = namingPattern;
							return namingPatternFieldSpecified;
						}
						case 6234260: {
							if (workflows == null) {
								fieldValue = new List<VMWorkflowActions>();
								return false;
							}
							fieldValue = workflows;
							return workflowsFieldSpecified;
						}
						case 1021400: {
							// A single nested message gets a fresh instance of its own class as
							// placeholder, here DREncryptionOption, built with the public
							// parameterless constructor such classes in this namespace declare.
							if (encryptionOption == null) {
								fieldValue = new DREncryptionOption();
								return false;
							}
							fieldValue = encryptionOption;
							return encryptionOptionFieldSpecified;
						}
						case 15930920: {
							fieldValue = isDefaultTarget;
							return isDefaultTargetFieldSpecified;
						}
					}
				// Control reaches this break when the last digit matched a group but no exact id
				// did. It then leaves the outer switch and asks the base class. For example,
				// 12855551 % 10 = 1 enters group 1, matches nothing there, and is answered by
				// base.getFieldValue.
				break;
				case 1:
					// Group 1 holds the ids ending in 1, from 3548861 (useLinkedClone) up to
					// 16433311 (dataCenter). The order of the cases carries no meaning.
					switch(fieldId) {
						case 15378131: {
							if (isoInfo == null) {
								// System.Collections.Generic.List<IsoInfo> is the same type as the
								// List<IsoInfo> written elsewhere through the using directive.
								// Both spellings appear throughout this file with no difference in
								// behaviour.
								fieldValue = new System.Collections.Generic.List<IsoInfo>();
								return false;
							}
							fieldValue = isoInfo;
							return isoInfoFieldSpecified;
						}
						case 9685491: {
							// minMemory goes out boxed as a long, unlike the int counters around
							// it. A caller that unboxes the output must use long, matching the
							// LONG entry getFieldDef gives this id.
							fieldValue = minMemory;
							return minMemoryFieldSpecified;
						}
						case 16433311: {
							if (dataCenter == null) {
								fieldValue = new CvEntitiesMsg.DataCenterEntity();
								return false;
							}
							fieldValue = dataCenter;
							return dataCenterFieldSpecified;
						}
						case 15937921: {
							if (mediaAgent == null) {
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = mediaAgent;
							return mediaAgentFieldSpecified;
						}
						case 10347491: {
							// entity here and secondaryPolicy (9509830, group 0) share the
							// VMAllocationPolicyEntity type, and so the same kind of placeholder.
							// Only the id tells them apart.
							if (entity == null) {
								fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
								return false;
							}
							fieldValue = entity;
							return entityFieldSpecified;
						}
						case 3548861: {
							fieldValue = useLinkedClone;
							return useLinkedCloneFieldSpecified;
						}
						case 5038831: {
							fieldValue = maxNICs;
							return maxNICsFieldSpecified;
						}
						case 6733021: {
							fieldValue = minNICs;
							return minNICsFieldSpecified;
						}
						case 12500741: {
							// Enum members return the boxed enum value of their own type.
							// getFieldDef marks these ids as ENUM with its last flag set to true.
							fieldValue = processorArchitecture;
							return processorArchitectureFieldSpecified;
						}
						case 12334971: {
							fieldValue = sendPolicyConfiguredEmailsOnly;
							return sendPolicyConfiguredEmailsOnlyFieldSpecified;
						}
						case 4721031: {
							if (priceList == null) {
								fieldValue = new List<VMResourcePrice>();
								return false;
							}
							fieldValue = priceList;
							return priceListFieldSpecified;
						}
					}
				break;
				case 2:
					switch(fieldId) {
						case 6341462: {
							if (associatedHypervisors == null) {
								// Each hypervisor in this list is a CvEntitiesMsg.ClientEntity.
								// That is the same type mediaAgent, softwareCache,
								// destinationHyperV and proxyClientEntity use for their
								// single-valued placeholders.
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
								return false;
							}
							fieldValue = associatedHypervisors;
							return associatedHypervisorsFieldSpecified;
						}
						case 1519172: {
							if (roleInfo == null) {
								fieldValue = new VMRoleInfo();
								return false;
							}
							fieldValue = roleInfo;
							return roleInfoFieldSpecified;
						}
						case 16422032: {
							if (networkOptions == null) {
								fieldValue = new RecoveryNetworkMapping();
								return false;
							}
							fieldValue = networkOptions;
							return networkOptionsFieldSpecified;
						}
						case 1495662: {
							if (commcell == null) {
								fieldValue = new CvEntitiesMsg.CommCellEntity();
								return false;
							}
							fieldValue = commcell;
							return commcellFieldSpecified;
						}
						case 2545582: {
							fieldValue = datastoreClusterName;
							return datastoreClusterNameFieldSpecified;
						}
						case 349582: {
							if (customVMParams == null) {
								fieldValue = new System.Collections.Generic.List<CustomVMParam>();
								return false;
							}
							fieldValue = customVMParams;
							return customVMParamsFieldSpecified;
						}
						case 1148592: {
							fieldValue = waitBeforeMigrationInHours;
							return waitBeforeMigrationInHoursFieldSpecified;
						}
						case 15574602: {
							if (isoPath == null) {
								// isoPath holds plain strings. Its getFieldDef entry is therefore
								// STRING with the list flag set, and getElementInstance has no
								// case for it.
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = isoPath;
							return isoPathFieldSpecified;
						}
						case 4600302: {
							if (subClientEntity == null) {
								fieldValue = new CvEntitiesMsg.SubClientEntity();
								return false;
							}
							fieldValue = subClientEntity;
							return subClientEntityFieldSpecified;
						}
						case 13749882: {
							fieldValue = maxDiscs;
							return maxDiscsFieldSpecified;
						}
						case 13413142: {
							fieldValue = restoreAsManagedVM;
							return restoreAsManagedVMFieldSpecified;
						}
						case 7163022: {
							if (associatedClientGroup == null) {
								fieldValue = new CvEntitiesMsg.ClientGroupEntity();
								return false;
							}
							fieldValue = associatedClientGroup;
							return associatedClientGroupFieldSpecified;
						}
						case 13372712: {
							// deployCleanroomResources is a single nested message, not a list,
							// even though its name is plural. The placeholder is one empty
							// DeployCleanroomResources.
							if (deployCleanroomResources == null) {
								fieldValue = new DeployCleanroomResources();
								return false;
							}
							fieldValue = deployCleanroomResources;
							return deployCleanroomResourcesFieldSpecified;
						}
						case 1187042: {
							fieldValue = allESXServersSelected;
							return allESXServersSelectedFieldSpecified;
						}
						case 12995632: {
							if (vmNetworkTags == null) {
								fieldValue = new System.Collections.Generic.List<DINameValue>();
								return false;
							}
							fieldValue = vmNetworkTags;
							return vmNetworkTagsFieldSpecified;
						}
					}
				break;
				case 3:
					// Group 3 holds nine ids ending in 3, mixing bool switches, strings, one list
					// of strings and one client-group message.
					switch(fieldId) {
						case 505943: {
							if (vmCustomMetadata == null) {
								fieldValue = new System.Collections.Generic.List<DINameValue>();
								return false;
							}
							fieldValue = vmCustomMetadata;
							return vmCustomMetadataFieldSpecified;
						}
						case 5970213: {
							fieldValue = enableBackup;
							return enableBackupFieldSpecified;
						}
						case 360073: {
							fieldValue = networkGatewayHostname;
							return networkGatewayHostnameFieldSpecified;
						}
						case 1653903: {
							fieldValue = resourcePoolPath;
							return resourcePoolPathFieldSpecified;
						}
						case 9310993: {
							fieldValue = migrateVMs;
							return migrateVMsFieldSpecified;
						}
						case 8979033: {
							// dockerVolumes is the second list of plain strings. Like isoPath, it
							// returns an empty List<string> when null and has no element factory
							// below.
							if (dockerVolumes == null) {
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = dockerVolumes;
							return dockerVolumesFieldSpecified;
						}
						case 11862113: {
							fieldValue = disableSuccessEmail;
							return disableSuccessEmailFieldSpecified;
						}
						case 12186973: {
							fieldValue = enableDynamicMemory;
							return enableDynamicMemoryFieldSpecified;
						}
						case 5931433: {
							if (proxyClientGroupEntity == null) {
								fieldValue = new CvEntitiesMsg.ClientGroupEntity();
								return false;
							}
							fieldValue = proxyClientGroupEntity;
							return proxyClientGroupEntityFieldSpecified;
						}
					}
				break;
				case 4:
					// Group 4 holds 22 ids, the most of any group. It includes two enums'
					// neighbours and six of the list members.
					switch(fieldId) {
						case 2586214: {
							// testSecurityGroups and securityGroups (13552948, group 8) are
							// distinct lists with the same element type, SecurityGroups. Each has
							// its own flag, and a null in one says nothing about the other.
							if (testSecurityGroups == null) {
								fieldValue = new System.Collections.Generic.List<SecurityGroups>();
								return false;
							}
							fieldValue = testSecurityGroups;
							return testSecurityGroupsFieldSpecified;
						}
						case 2960494: {
							fieldValue = isDestinationHostedInfrastructure;
							return isDestinationHostedInfrastructureFieldSpecified;
						}
						case 2881124: {
							fieldValue = allowRenewals;
							return allowRenewalsFieldSpecified;
						}
						case 11263984: {
							fieldValue = hostMemoryFreeSpacePct;
							return hostMemoryFreeSpacePctFieldSpecified;
						}
						case 10844414: {
							fieldValue = performAutoMigration;
							return performAutoMigrationFieldSpecified;
						}
						case 12638374: {
							if (esxServers == null) {
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity>();
								return false;
							}
							fieldValue = esxServers;
							return esxServersFieldSpecified;
						}
						case 6269404: {
							fieldValue = maxLinkedCloneVMs;
							return maxLinkedCloneVMsFieldSpecified;
						}
						case 943234: {
							fieldValue = daysRetainUntil;
							return daysRetainUntilFieldSpecified;
						}
						case 3744684: {
							if (zone == null) {
								// zone is a single message whose placeholder is a plain new
								// Zone(). region (4728564) in this same group is a separate string
								// member.
								fieldValue = new Zone();
								return false;
							}
							fieldValue = zone;
							return zoneFieldSpecified;
						}
						case 2953904: {
							fieldValue = retainSourceVMNetworkTags;
							return retainSourceVMNetworkTagsFieldSpecified;
						}
						case 10903054: {
							fieldValue = maxMemoryQuotaGB;
							return maxMemoryQuotaGBFieldSpecified;
						}
						case 167354: {
							// keyPairs returns an empty List<KeyPair> when null. Its elements come
							// from getElementInstance case 167354.
							if (keyPairs == null) {
								fieldValue = new List<KeyPair>();
								return false;
							}
							fieldValue = keyPairs;
							return keyPairsFieldSpecified;
						}
						case 4728564: {
							fieldValue = region;
							return regionFieldSpecified;
						}
						case 5289964: {
							if (networkList == null) {
								fieldValue = new List<VMWAdvancedRestoreOptionsNic>();
								return false;
							}
							fieldValue = networkList;
							return networkListFieldSpecified;
						}
						case 5545194: {
							fieldValue = autoShutdownHours;
							return autoShutdownHoursFieldSpecified;
						}
						case 15938124: {
							fieldValue = minDiscs;
							return minDiscsFieldSpecified;
						}
						case 4472724: {
							if (hostResourceList == null) {
								fieldValue = new List<HostResourceMapping>();
								return false;
							}
							fieldValue = hostResourceList;
							return hostResourceListFieldSpecified;
						}
						case 14778164: {
							fieldValue = maxCPUQuota;
							return maxCPUQuotaFieldSpecified;
						}
						case 6574514: {
							if (hostGatewayMapping == null) {
								fieldValue = new List<VMHostGateway>();
								return false;
							}
							fieldValue = hostGatewayMapping;
							return hostGatewayMappingFieldSpecified;
						}
						case 15105854: {
							fieldValue = osType;
							return osTypeFieldSpecified;
						}
						case 14164784: {
							fieldValue = vCloudOrgName;
							return vCloudOrgNameFieldSpecified;
						}
						case 2192074: {
							fieldValue = onDemandVMSizeSelection;
							return onDemandVMSizeSelectionFieldSpecified;
						}
					}
				break;
				case 5:
					// Group 5 holds ids ending in 5, including proxyClient (4562905), which is a
					// string. It should not be confused with the message members proxyClientEntity
					// and proxyClientGroupEntity.
					switch(fieldId) {
						case 2641435: {
							if (softwareCache == null) {
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = softwareCache;
							return softwareCacheFieldSpecified;
						}
						case 2727965: {
							fieldValue = maxVMQuota;
							return maxVMQuotaFieldSpecified;
						}
						case 10332625: {
							fieldValue = vmStoragePolicyId;
							return vmStoragePolicyIdFieldSpecified;
						}
						case 7027255: {
							if (tokenList == null) {
								fieldValue = new System.Collections.Generic.List<Token>();
								return false;
							}
							fieldValue = tokenList;
							return tokenListFieldSpecified;
						}
						case 5333815: {
							fieldValue = minDiskSpace;
							return minDiskSpaceFieldSpecified;
						}
						case 14133665: {
							fieldValue = enableVMLevelCustomParams;
							return enableVMLevelCustomParamsFieldSpecified;
						}
						case 4591165: {
							fieldValue = totalVMQuota;
							return totalVMQuotaFieldSpecified;
						}
						case 15790945: {
							fieldValue = extensionRestorePolicy;
							return extensionRestorePolicyFieldSpecified;
						}
						case 4562905: {
							fieldValue = proxyClient;
							return proxyClientFieldSpecified;
						}
						case 1172385: {
							fieldValue = inventoryPath;
							return inventoryPathFieldSpecified;
						}
						case 11551355: {
							// storage is one Datastore message, while dataStores (1841148, group
							// 8) is a list of CvEntitiesMsg.DataStoreEntity. They are independent
							// members with different ids and types.
							if (storage == null) {
								fieldValue = new Datastore();
								return false;
							}
							fieldValue = storage;
							return storageFieldSpecified;
						}
						case 10442825: {
							if (serverFreePercentage == null) {
								fieldValue = new ServerFreePercentage();
								return false;
							}
							fieldValue = serverFreePercentage;
							return serverFreePercentageFieldSpecified;
						}
						case 14911035: {
							fieldValue = restoreVappConfig;
							return restoreVappConfigFieldSpecified;
						}
						case 2708685: {
							fieldValue = isUserApprovalRequire;
							return isUserApprovalRequireFieldSpecified;
						}
					}
				break;
				case 6:
					// Group 6 holds nine ids ending in 6. Among them are the nested amazonPolicy
					// message and the vharddisktype enum.
					switch(fieldId) {
						case 5569816: {
							if (destinationHyperV == null) {
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = destinationHyperV;
							return destinationHyperVFieldSpecified;
						}
						case 7462166: {
							fieldValue = isHyperVProxyonAzure;
							return isHyperVProxyonAzureFieldSpecified;
						}
						case 4169136: {
							fieldValue = systemCreatedHypervisor;
							return systemCreatedHypervisorFieldSpecified;
						}
						case 5280506: {
							fieldValue = minutesRetainUntil;
							return minutesRetainUntilFieldSpecified;
						}
						case 331946: {
							fieldValue = systemCreatedTarget;
							return systemCreatedTargetFieldSpecified;
						}
						case 3507196: {
							fieldValue = description;
							return descriptionFieldSpecified;
						}
						case 8586326: {
							if (amazonPolicy == null) {
								// amazonPolicy is itself a full message class. When it is null,
								// the caller receives an empty AmazonAllocationPolicy and false,
								// not null.
								fieldValue = new AmazonAllocationPolicy();
								return false;
							}
							fieldValue = amazonPolicy;
							return amazonPolicyFieldSpecified;
						}
						case 6499256: {
							fieldValue = vharddisktype;
							return vharddisktypeFieldSpecified;
						}
						case 1306056: {
							if (vmIPAddressOptions == null) {
								fieldValue = new List<VMIPAddressOptions>();
								return false;
							}
							fieldValue = vmIPAddressOptions;
							return vmIPAddressOptionsFieldSpecified;
						}
					}
				break;
				case 7:
					// Group 7 holds the ids ending in 7. That includes 1277, much shorter than the
					// others but still placed by its last digit alone.
					switch(fieldId) {
						case 1367647: {
							if (scaleOption == null) {
								fieldValue = new AutoScaleManagement();
								return false;
							}
							fieldValue = scaleOption;
							return scaleOptionFieldSpecified;
						}
						case 669797: {
							fieldValue = maxDiskSpace;
							return maxDiskSpaceFieldSpecified;
						}
						case 16142457: {
							fieldValue = deletionEmailNotification;
							return deletionEmailNotificationFieldSpecified;
						}
						case 12928357: {
							// workloadDestinationInfo follows the same null rule, with an empty
							// WorkloadDestinationInfo as placeholder.
							if (workloadDestinationInfo == null) {
								fieldValue = new WorkloadDestinationInfo();
								return false;
							}
							fieldValue = workloadDestinationInfo;
							return workloadDestinationInfoFieldSpecified;
						}
						case 9055787: {
							fieldValue = maxSnapshots;
							return maxSnapshotsFieldSpecified;
						}
						case 7224027: {
							if (managedIdentities == null) {
								fieldValue = new List<ManagedIdentity>();
								return false;
							}
							fieldValue = managedIdentities;
							return managedIdentitiesFieldSpecified;
						}
						case 10223187: {
							fieldValue = useWindowsServerBYOL;
							return useWindowsServerBYOLFieldSpecified;
						}
						case 4048627: {
							if (vmTemplateConfig == null) {
								fieldValue = new List<TemplateConfig>();
								return false;
							}
							fieldValue = vmTemplateConfig;
							return vmTemplateConfigFieldSpecified;
						}
						case 10959997: {
							// company and machineType (16763937) both use IdName. Each null one
							// gets its own new IdName, and the two are never linked.
							if (company == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = company;
							return companyFieldSpecified;
						}
						case 16763937: {
							if (machineType == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = machineType;
							return machineTypeFieldSpecified;
						}
						// 1277 % 10 = 7 puts workflowList in this group. It is distinct from
						// workflows (6234260, group 0), which holds VMWorkflowActions and not
						// CvEntitiesMsg.WorkflowEntity.
						case 1277: {
							if (workflowList == null) {
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.WorkflowEntity>();
								return false;
							}
							fieldValue = workflowList;
							return workflowListFieldSpecified;
						}
					}
				break;
				case 8:
					// Group 8 holds ids ending in 8. These include the quotaType enum and three
					// list members.
					switch(fieldId) {
						case 5222428: {
							fieldValue = isDefaultAssociationPolicy;
							return isDefaultAssociationPolicyFieldSpecified;
						}
						case 8218908: {
							if (proxyClientEntity == null) {
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = proxyClientEntity;
							return proxyClientEntityFieldSpecified;
						}
						case 14596538: {
							// networkNames is the third list of plain strings. Its null
							// placeholder is an empty list of strings.
							if (networkNames == null) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = networkNames;
							return networkNamesFieldSpecified;
						}
						case 13004208: {
							fieldValue = maxCores;
							return maxCoresFieldSpecified;
						}
						case 8324588: {
							fieldValue = primaryGatewayNetwork;
							return primaryGatewayNetworkFieldSpecified;
						}
						case 6505938: {
							fieldValue = quotaType;
							return quotaTypeFieldSpecified;
						}
						case 5204988: {
							if (networkInfo == null) {
								fieldValue = new List<NetworkCard>();
								return false;
							}
							fieldValue = networkInfo;
							return networkInfoFieldSpecified;
						}
						case 1841148: {
							if (dataStores == null) {
								fieldValue = new List<CvEntitiesMsg.DataStoreEntity>();
								return false;
							}
							fieldValue = dataStores;
							return dataStoresFieldSpecified;
						}
						case 13552948: {
							if (securityGroups == null) {
								fieldValue = new System.Collections.Generic.List<SecurityGroups>();
								return false;
							}
							fieldValue = securityGroups;
							return securityGroupsFieldSpecified;
						}
					}
				break;
				case 9:
					// Group 9 holds the ids ending in 9, the last group the outer switch tests.
					switch(fieldId) {
						case 16554689: {
							fieldValue = blrRecoveryOptions;
							return blrRecoveryOptionsFieldSpecified;
						}
						case 1018689: {
							fieldValue = enabled;
							return enabledFieldSpecified;
						}
						case 15737249: {
							if (vmNodeAffinity == null) {
								fieldValue = new System.Collections.Generic.List<DINameValue>();
								return false;
							}
							fieldValue = vmNodeAffinity;
							return vmNodeAffinityFieldSpecified;
						}
						case 11219909: {
							if (vmCredentials == null) {
								// vmCredentials follows the same null rule as other messages. The
								// caller receives a new empty CommonMsg.UserPassword and false.
								fieldValue = new CommonMsg.UserPassword();
								return false;
							}
							fieldValue = vmCredentials;
							return vmCredentialsFieldSpecified;
						}
						case 12305419: {
							fieldValue = isPublicIPSettingsAllowed;
							return isPublicIPSettingsAllowedFieldSpecified;
						}
						case 7561929: {
							fieldValue = usedCPUCores;
							return usedCPUCoresFieldSpecified;
						}
						case 4381839: {
							fieldValue = policyVMQuota;
							return policyVMQuotaFieldSpecified;
						}
						case 2036929: {
							fieldValue = volumeFreeSpacePct;
							return volumeFreeSpacePctFieldSpecified;
						}
						case 3348699: {
							if (liveMountInfo == null) {
								fieldValue = new LiveMountInfo();
								return false;
							}
							fieldValue = liveMountInfo;
							return liveMountInfoFieldSpecified;
						}
						case 14235189: {
							if (domainDetail == null) {
								fieldValue = new DomainDetails();
								return false;
							}
							fieldValue = domainDetail;
							return domainDetailFieldSpecified;
						}
						case 14009639: {
							// snapshotManagement is the last case here. A null member yields an
							// empty CloudSnapshotManagement, the class with only a parameterless
							// constructor in this namespace.
							if (snapshotManagement == null) {
								fieldValue = new CloudSnapshotManagement();
								return false;
							}
							fieldValue = snapshotManagement;
							return snapshotManagementFieldSpecified;
						}
					}
				break;
			}
			// Reached for any id this class does not claim. The output and the result then come
			// entirely from the base class, and this class adds nothing.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes one member by numeric id, using the same last-digit groups and exact cases as
		/// getFieldValue, and returns straight after the assignment. Each case uses a plain C#
		/// cast. A value of the wrong runtime type throws InvalidCastException. Null for an int,
		/// long, bool or enum member throws NullReferenceException while unboxing. Null for a
		/// string, message or list member is stored, and getFieldValue then reports that member as
		/// unset with a placeholder. Ids that match no case are passed to base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// The grouping must stay the same as in getFieldValue. Otherwise a value written under
			// an id could be read back from a different member or from the base class.
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 12855550: {
							// Unboxing needs the exact type. setFieldValue(12855550, 8) stores 8,
							// but setFieldValue(12855550, 8L) or a boxed short throws
							// InvalidCastException even though the number fits in an int.
							this.usedMemoryInGB = (int)fieldValue;
							return;
						}
						case 9509830: {
							// Message members accept the object as given or null. No check is made
							// that the entity is filled in.
							this.secondaryPolicy = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;
							return;
						}
						case 15192450: {
							this.minCores = (int)fieldValue;
							return;
						}
						case 5698270: {
							this.gatewayTemplate = (CvEntitiesMsg.VirtualMachineEntity)fieldValue;
							return;
						}
						case 11204400: {
							this.testFailoverCreatePublicIP = (bool)fieldValue;
							return;
						}
						case 15421760: {
							// A string member accepts null or any text. No format check on the
							// address list happens here.
							this.notifyToEmailIds = (string)fieldValue;
							return;
						}
						case 8677930: {
							// The cast needs an object whose runtime type is
							// List<HedVigDatastoreInfo> or derives from it. An array or another
							// IEnumerable of the same elements throws InvalidCastException.
							this.HedvigDatastore = (List<HedVigDatastoreInfo>)fieldValue;
							return;
						}
						case 12457730: {
							this.vmIPRangeSettings = (List<VMIPRangeSettings>)fieldValue;
							return;
						}
						case 3029480: {
							this.namingPattern = (string)fieldValue;
							return;
						}
						case 6234260: {
							this.workflows = (List<VMWorkflowActions>)fieldValue;
							return;
						}
						case 1021400: {
							this.encryptionOption = (DREncryptionOption)fieldValue;
							return;
						}
						case 15930920: {
							this.isDefaultTarget = (bool)fieldValue;
							return;
						}
					}
				// As in getFieldValue, an id whose last digit matched but whose exact value did
				// not ends here. It is then handed to the base setter.
				break;
				case 1:
					switch(fieldId) {
						case 15378131: {
							this.isoInfo = (System.Collections.Generic.List<IsoInfo>)fieldValue;
							return;
						}
						case 9685491: {
							// minMemory needs a boxed long. Passing 4096 (a boxed int) throws,
							// while 4096L is stored.
							this.minMemory = (long)fieldValue;
							return;
						}
						case 16433311: {
							this.dataCenter = (CvEntitiesMsg.DataCenterEntity)fieldValue;
							return;
						}
						case 15937921: {
							this.mediaAgent = (CvEntitiesMsg.ClientEntity)fieldValue;
							return;
						}
						case 10347491: {
							this.entity = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;
							return;
						}
						case 3548861: {
							this.useLinkedClone = (bool)fieldValue;
							return;
						}
						case 5038831: {
							this.maxNICs = (int)fieldValue;
							return;
						}
						case 6733021: {
							this.minNICs = (int)fieldValue;
							return;
						}
						case 12500741: {
							// The value must unbox to ProcessorArchitecture. Null throws, and no
							// check is made that the number is one of the enum's named members.
							this.processorArchitecture = (ProcessorArchitecture)fieldValue;
							return;
						}
						case 12334971: {
							this.sendPolicyConfiguredEmailsOnly = (bool)fieldValue;
							return;
						}
						case 4721031: {
							this.priceList = (List<VMResourcePrice>)fieldValue;
							return;
						}
					}
				break;
				case 2:
					switch(fieldId) {
						case 6341462: {
							// The generic argument must match exactly. A List<object> holding
							// ClientEntity items is a different type and throws
							// InvalidCastException.
							this.associatedHypervisors = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
							return;
						}
						case 1519172: {
							this.roleInfo = (VMRoleInfo)fieldValue;
							return;
						}
						case 16422032: {
							this.networkOptions = (RecoveryNetworkMapping)fieldValue;
							return;
						}
						case 1495662: {
							this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
							return;
						}
						case 2545582: {
							this.datastoreClusterName = (string)fieldValue;
							return;
						}
						case 349582: {
							this.customVMParams = (System.Collections.Generic.List<CustomVMParam>)fieldValue;
							return;
						}
						case 1148592: {
							this.waitBeforeMigrationInHours = (int)fieldValue;
							return;
						}
						case 15574602: {
							// isoPath needs a List<string>. A string[] with the same paths throws
							// InvalidCastException.
							this.isoPath = (List<string>)fieldValue;
							return;
						}
						case 4600302: {
							this.subClientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
							return;
						}
						case 13749882: {
							this.maxDiscs = (int)fieldValue;
							return;
						}
						case 13413142: {
							this.restoreAsManagedVM = (bool)fieldValue;
							return;
						}
						case 7163022: {
							this.associatedClientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
							return;
						}
						case 13372712: {
							this.deployCleanroomResources = (DeployCleanroomResources)fieldValue;
							return;
						}
						case 1187042: {
							this.allESXServersSelected = (bool)fieldValue;
							return;
						}
						case 12995632: {
							this.vmNetworkTags = (System.Collections.Generic.List<DINameValue>)fieldValue;
							return;
						}
					}
				break;
				case 3:
					switch(fieldId) {
						case 505943: {
							this.vmCustomMetadata = (System.Collections.Generic.List<DINameValue>)fieldValue;
							return;
						}
						case 5970213: {
							this.enableBackup = (bool)fieldValue;
							return;
						}
						case 360073: {
							this.networkGatewayHostname = (string)fieldValue;
							return;
						}
						case 1653903: {
							this.resourcePoolPath = (string)fieldValue;
							return;
						}
						case 9310993: {
							this.migrateVMs = (bool)fieldValue;
							return;
						}
						case 8979033: {
							this.dockerVolumes = (List<string>)fieldValue;
							return;
						}
						case 11862113: {
							this.disableSuccessEmail = (bool)fieldValue;
							return;
						}
						case 12186973: {
							this.enableDynamicMemory = (bool)fieldValue;
							return;
						}
						case 5931433: {
							this.proxyClientGroupEntity = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
							return;
						}
					}
				break;
				case 4:
					switch(fieldId) {
						case 2586214: {
							this.testSecurityGroups = (System.Collections.Generic.List<SecurityGroups>)fieldValue;
							return;
						}
						case 2960494: {
							this.isDestinationHostedInfrastructure = (bool)fieldValue;
							return;
						}
						case 2881124: {
							this.allowRenewals = (bool)fieldValue;
							return;
						}
						case 11263984: {
							// No range check happens here. Any int, negative or above 100, is
							// stored as given, and the same holds for volumeFreeSpacePct
							// (2036929).
							this.hostMemoryFreeSpacePct = (int)fieldValue;
							return;
						}
						case 10844414: {
							this.performAutoMigration = (bool)fieldValue;
							return;
						}
						case 12638374: {
							this.esxServers = (System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity>)fieldValue;
							return;
						}
						case 6269404: {
							this.maxLinkedCloneVMs = (int)fieldValue;
							return;
						}
						case 943234: {
							this.daysRetainUntil = (int)fieldValue;
							return;
						}
						case 3744684: {
							this.zone = (Zone)fieldValue;
							return;
						}
						case 2953904: {
							this.retainSourceVMNetworkTags = (bool)fieldValue;
							return;
						}
						case 10903054: {
							this.maxMemoryQuotaGB = (int)fieldValue;
							return;
						}
						case 167354: {
							this.keyPairs = (List<KeyPair>)fieldValue;
							return;
						}
						case 4728564: {
							this.region = (string)fieldValue;
							return;
						}
						case 5289964: {
							this.networkList = (List<VMWAdvancedRestoreOptionsNic>)fieldValue;
							return;
						}
						case 5545194: {
							this.autoShutdownHours = (int)fieldValue;
							return;
						}
						case 15938124: {
							this.minDiscs = (int)fieldValue;
							return;
						}
						case 4472724: {
							this.hostResourceList = (List<HostResourceMapping>)fieldValue;
							return;
						}
						case 14778164: {
							this.maxCPUQuota = (int)fieldValue;
							return;
						}
						case 6574514: {
							this.hostGatewayMapping = (List<VMHostGateway>)fieldValue;
							return;
						}
						case 15105854: {
							// osType unboxes to OSTYPE, one of the five enum members this method
							// writes, along with processorArchitecture, extensionRestorePolicy,
							// vharddisktype and quotaType.
							this.osType = (OSTYPE)fieldValue;
							return;
						}
						case 14164784: {
							this.vCloudOrgName = (string)fieldValue;
							return;
						}
						case 2192074: {
							this.onDemandVMSizeSelection = (bool)fieldValue;
							return;
						}
					}
				break;
				case 5:
					switch(fieldId) {
						case 2641435: {
							this.softwareCache = (CvEntitiesMsg.ClientEntity)fieldValue;
							return;
						}
						case 2727965: {
							this.maxVMQuota = (int)fieldValue;
							return;
						}
						case 10332625: {
							this.vmStoragePolicyId = (string)fieldValue;
							return;
						}
						case 7027255: {
							this.tokenList = (System.Collections.Generic.List<Token>)fieldValue;
							return;
						}
						case 5333815: {
							// minDiskSpace, like maxDiskSpace (669797), is a long and needs a
							// boxed long, unlike the int disc and NIC counts.
							this.minDiskSpace = (long)fieldValue;
							return;
						}
						case 14133665: {
							this.enableVMLevelCustomParams = (bool)fieldValue;
							return;
						}
						case 4591165: {
							this.totalVMQuota = (int)fieldValue;
							return;
						}
						case 15790945: {
							this.extensionRestorePolicy = (VMExtensionRestorePolicy)fieldValue;
							return;
						}
						case 4562905: {
							this.proxyClient = (string)fieldValue;
							return;
						}
						case 1172385: {
							this.inventoryPath = (string)fieldValue;
							return;
						}
						case 11551355: {
							this.storage = (Datastore)fieldValue;
							return;
						}
						case 10442825: {
							this.serverFreePercentage = (ServerFreePercentage)fieldValue;
							return;
						}
						case 14911035: {
							this.restoreVappConfig = (bool)fieldValue;
							return;
						}
						case 2708685: {
							this.isUserApprovalRequire = (bool)fieldValue;
							return;
						}
					}
				break;
				case 6:
					switch(fieldId) {
						case 5569816: {
							this.destinationHyperV = (CvEntitiesMsg.ClientEntity)fieldValue;
							return;
						}
						case 7462166: {
							this.isHyperVProxyonAzure = (bool)fieldValue;
							return;
						}
						case 4169136: {
							this.systemCreatedHypervisor = (bool)fieldValue;
							return;
						}
						case 5280506: {
							this.minutesRetainUntil = (int)fieldValue;
							return;
						}
						case 331946: {
							this.systemCreatedTarget = (bool)fieldValue;
							return;
						}
						case 3507196: {
							this.description = (string)fieldValue;
							return;
						}
						case 8586326: {
							this.amazonPolicy = (AmazonAllocationPolicy)fieldValue;
							return;
						}
						case 6499256: {
							this.vharddisktype = (VHardDiskType)fieldValue;
							return;
						}
						case 1306056: {
							this.vmIPAddressOptions = (List<VMIPAddressOptions>)fieldValue;
							return;
						}
					}
				break;
				case 7:
					switch(fieldId) {
						case 1367647: {
							this.scaleOption = (AutoScaleManagement)fieldValue;
							return;
						}
						case 669797: {
							this.maxDiskSpace = (long)fieldValue;
							return;
						}
						case 16142457: {
							// Bool members need a boxed bool. An int 1 or the string "true" throws
							// InvalidCastException and is not converted.
							this.deletionEmailNotification = (bool)fieldValue;
							return;
						}
						case 12928357: {
							this.workloadDestinationInfo = (WorkloadDestinationInfo)fieldValue;
							return;
						}
						case 9055787: {
							this.maxSnapshots = (int)fieldValue;
							return;
						}
						case 7224027: {
							this.managedIdentities = (List<ManagedIdentity>)fieldValue;
							return;
						}
						case 10223187: {
							this.useWindowsServerBYOL = (bool)fieldValue;
							return;
						}
						case 4048627: {
							this.vmTemplateConfig = (List<TemplateConfig>)fieldValue;
							return;
						}
						case 10959997: {
							this.company = (IdName)fieldValue;
							return;
						}
						case 16763937: {
							this.machineType = (IdName)fieldValue;
							return;
						}
						case 1277: {
							this.workflowList = (System.Collections.Generic.List<CvEntitiesMsg.WorkflowEntity>)fieldValue;
							return;
						}
					}
				break;
				case 8:
					switch(fieldId) {
						case 5222428: {
							this.isDefaultAssociationPolicy = (bool)fieldValue;
							return;
						}
						case 8218908: {
							this.proxyClientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
							return;
						}
						case 14596538: {
							this.networkNames = (System.Collections.Generic.List<string>)fieldValue;
							return;
						}
						case 13004208: {
							this.maxCores = (int)fieldValue;
							return;
						}
						case 8324588: {
							this.primaryGatewayNetwork = (string)fieldValue;
							return;
						}
						case 6505938: {
							// quotaType unboxes to VMQuotaType. Null throws
							// NullReferenceException, as for every enum case in this method.
							this.quotaType = (VMQuotaType)fieldValue;
							return;
						}
						case 5204988: {
							this.networkInfo = (List<NetworkCard>)fieldValue;
							return;
						}
						case 1841148: {
							this.dataStores = (List<CvEntitiesMsg.DataStoreEntity>)fieldValue;
							return;
						}
						case 13552948: {
							this.securityGroups = (System.Collections.Generic.List<SecurityGroups>)fieldValue;
							return;
						}
					}
				break;
				case 9:
					switch(fieldId) {
						case 16554689: {
							this.blrRecoveryOptions = (string)fieldValue;
							return;
						}
						case 1018689: {
							this.enabled = (bool)fieldValue;
							return;
						}
						case 15737249: {
							this.vmNodeAffinity = (System.Collections.Generic.List<DINameValue>)fieldValue;
							return;
						}
						case 11219909: {
							// vmCredentials accepts a CommonMsg.UserPassword or null, stored as
							// given.
							this.vmCredentials = (CommonMsg.UserPassword)fieldValue;
							return;
						}
						case 12305419: {
							this.isPublicIPSettingsAllowed = (bool)fieldValue;
							return;
						}
						case 7561929: {
							this.usedCPUCores = (int)fieldValue;
							return;
						}
						case 4381839: {
							this.policyVMQuota = (int)fieldValue;
							return;
						}
						case 2036929: {
							this.volumeFreeSpacePct = (int)fieldValue;
							return;
						}
						case 3348699: {
							this.liveMountInfo = (LiveMountInfo)fieldValue;
							return;
						}
						case 14235189: {
							this.domainDetail = (DomainDetails)fieldValue;
							return;
						}
						case 14009639: {
							// The last case. After it, every id of this class has a setter path
							// matching its getter case above.
							this.snapshotManagement = (CloudSnapshotManagement)fieldValue;
							return;
						}
					}
				break;
			}
			// Runs only when no case returned, so members of the base class are set there. An id
			// unknown to the base as well is handled however the base chooses.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Supplies a new empty element for a list member that holds messages, chosen by id with
		/// the same last-digit groups. Every id that getFieldDef marks as MESSAGE with the list
		/// flag set has a case here, 24 in all, and each returns the element type of that member's
		/// List. The three lists of strings (isoPath, dockerVolumes, networkNames) and all
		/// single-valued ids have no case and go to base.getElementInstance. A new object is built
		/// on every call.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// Only list members appear in these groups, so several groups have a single case. A
			// non-list id always ends in base.getElementInstance.
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						// For example, 8677930 % 10 = 0 leads here and yields one
						// HedVigDatastoreInfo, the element type of the HedvigDatastore list.
						case 8677930: {
							return new HedVigDatastoreInfo();
						}
						case 12457730: {
							return new VMIPRangeSettings();
						}
						case 6234260: {
							return new VMWorkflowActions();
						}
					}
				break;
				case 1:
					switch(fieldId) {
						case 15378131: {
							return new IsoInfo();
						}
						case 4721031: {
							return new VMResourcePrice();
						}
					}
				break;
				case 2:
					switch(fieldId) {
						case 6341462: {
							// associatedHypervisors elements are CvEntitiesMsg.ClientEntity,
							// matching the list type in getFieldValue and setFieldValue.
							return new CvEntitiesMsg.ClientEntity();
						}
						case 349582: {
							return new CustomVMParam();
						}
						case 12995632: {
							// Three ids yield DINameValue: 12995632 (vmNetworkTags), 505943
							// (vmCustomMetadata) and 15737249 (vmNodeAffinity). They sit in groups
							// 2, 3 and 9 because of their last digits.
							return new DINameValue();
						}
					}
				break;
				case 3:
					switch(fieldId) {
						case 505943: {
							return new DINameValue();
						}
					}
				break;
				case 4:
					switch(fieldId) {
						// Both security group lists yield SecurityGroups. 2586214 is handled here
						// in group 4, and 13552948 later in group 8.
						case 2586214: {
							return new SecurityGroups();
						}
						case 12638374: {
							return new CvEntitiesMsg.ESXServerEntity();
						}
						case 167354: {
							return new KeyPair();
						}
						case 5289964: {
							return new VMWAdvancedRestoreOptionsNic();
						}
						case 4472724: {
							return new HostResourceMapping();
						}
						case 6574514: {
							return new VMHostGateway();
						}
					}
				break;
				case 5:
					switch(fieldId) {
						case 7027255: {
							return new Token();
						}
					}
				break;
				case 6:
					switch(fieldId) {
						case 1306056: {
							return new VMIPAddressOptions();
						}
					}
				break;
				case 7:
					switch(fieldId) {
						case 7224027: {
							return new ManagedIdentity();
						}
						case 4048627: {
							return new TemplateConfig();
						}
						// workflowList elements are CvEntitiesMsg.WorkflowEntity. Elements of
						// workflows (6234260) are VMWorkflowActions instead.
						case 1277: {
							return new CvEntitiesMsg.WorkflowEntity();
						}
					}
				break;
				case 8:
					switch(fieldId) {
						case 5204988: {
							return new NetworkCard();
						}
						case 1841148: {
							return new CvEntitiesMsg.DataStoreEntity();
						}
						// securityGroups, id 13552948, yields the same element type as
						// testSecurityGroups above.
						case 13552948: {
							return new SecurityGroups();
						}
					}
				break;
				case 9:
					switch(fieldId) {
						case 15737249: {
							return new DINameValue();
						}
					}
				break;
			}
			// Reached for non-list ids, for the lists of strings, and for ids of the base class.
			return base.getElementInstance(fieldId);
		}

		/// <summary>
		/// Maps a member name to its numeric id, the reverse of the names getFieldDef reports. The
		/// string switch is exact and case-sensitive, so "HedvigDatastore" matches while
		/// "hedvigDatastore" does not. Unknown names and null fall to default and are resolved by
		/// the base class. Each id here must equal the one used in the other methods' cases, or a
		/// name lookup would lead to a different member or to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				// Case order has no effect in a string switch. The order here is the same as the
				// entries in getAllFields.
				case "softwareCache":
					return 2641435;
				case "maxVMQuota":
					return 2727965;
				case "associatedHypervisors":
					return 6341462;
				case "isoInfo":
					return 15378131;
				case "usedMemoryInGB":
					return 12855550;
				case "blrRecoveryOptions":
					return 16554689;
				case "testSecurityGroups":
					return 2586214;
				case "isDestinationHostedInfrastructure":
					return 2960494;
				case "scaleOption":
					return 1367647;
				case "destinationHyperV":
					return 5569816;
				case "vmStoragePolicyId":
					return 10332625;
				case "enabled":
					return 1018689;
				case "allowRenewals":
					return 2881124;
				case "vmCustomMetadata":
					return 505943;
				case "vmNodeAffinity":
					return 15737249;
				case "isDefaultAssociationPolicy":
					return 5222428;
				case "roleInfo":
					return 1519172;
				case "secondaryPolicy":
					return 9509830;
				case "hostMemoryFreeSpacePct":
					return 11263984;
				case "performAutoMigration":
					return 10844414;
				case "tokenList":
					return 7027255;
				case "minMemory":
					return 9685491;
				case "proxyClientEntity":
					return 8218908;
				case "networkNames":
					return 14596538;
				case "dataCenter":
					return 16433311;
				case "minCores":
					return 15192450;
				case "esxServers":
					return 12638374;
				case "minDiskSpace":
					return 5333815;
				case "isHyperVProxyonAzure":
					return 7462166;
				case "networkOptions":
					return 16422032;
				case "vmCredentials":
					return 11219909;
				case "maxDiskSpace":
					return 669797;
				case "mediaAgent":
					return 15937921;
				case "maxCores":
					return 13004208;
				case "enableVMLevelCustomParams":
					return 14133665;
				case "commcell":
					return 1495662;
				case "totalVMQuota":
					return 4591165;
				// "entity" and "secondaryPolicy" (9509830) name two members of the same entity
				// type. Callers must pass the exact name to reach the intended one.
				case "entity":
					return 10347491;
				case "enableBackup":
					return 5970213;
				case "maxLinkedCloneVMs":
					return 6269404;
				case "gatewayTemplate":
					return 5698270;
				case "datastoreClusterName":
					return 2545582;
				case "useLinkedClone":
					return 3548861;
				case "customVMParams":
					return 349582;
				case "daysRetainUntil":
					return 943234;
				case "networkGatewayHostname":
					return 360073;
				case "deletionEmailNotification":
					return 16142457;
				case "systemCreatedHypervisor":
					return 4169136;
				case "extensionRestorePolicy":
					return 15790945;
				case "primaryGatewayNetwork":
					return 8324588;
				case "zone":
					return 3744684;
				case "resourcePoolPath":
					return 1653903;
				case "testFailoverCreatePublicIP":
					return 11204400;
				case "proxyClient":
					return 4562905;
				case "retainSourceVMNetworkTags":
					return 2953904;
				case "migrateVMs":
					return 9310993;
				case "workloadDestinationInfo":
					return 12928357;
				case "maxSnapshots":
					return 9055787;
				case "waitBeforeMigrationInHours":
					return 1148592;
				case "maxNICs":
					return 5038831;
				case "isoPath":
					return 15574602;
				case "subClientEntity":
					return 4600302;
				case "maxMemoryQuotaGB":
					return 10903054;
				case "minutesRetainUntil":
					return 5280506;
				case "maxDiscs":
					return 13749882;
				case "notifyToEmailIds":
					return 15421760;
				// The only name starting with a capital letter. It must be written exactly this
				// way for the lookup to find 8677930.
				case "HedvigDatastore":
					return 8677930;
				case "systemCreatedTarget":
					return 331946;
				case "inventoryPath":
					return 1172385;
				case "isPublicIPSettingsAllowed":
					return 12305419;
				case "quotaType":
					return 6505938;
				case "networkInfo":
					return 5204988;
				case "managedIdentities":
					return 7224027;
				case "keyPairs":
					return 167354;
				case "usedCPUCores":
					return 7561929;
				case "minNICs":
					return 6733021;
				case "processorArchitecture":
					return 12500741;
				case "region":
					return 4728564;
				case "vmIPRangeSettings":
					return 12457730;
				case "networkList":
					return 5289964;
				case "autoShutdownHours":
					return 5545194;
				case "minDiscs":
					return 15938124;
				case "namingPattern":
					return 3029480;
				case "sendPolicyConfiguredEmailsOnly":
					return 12334971;
				case "useWindowsServerBYOL":
					return 10223187;
				case "description":
					return 3507196;
				case "workflows":
					return 6234260;
				case "storage":
					return 11551355;
				case "policyVMQuota":
					return 4381839;
				case "vmTemplateConfig":
					return 4048627;
				case "priceList":
					return 4721031;
				case "dockerVolumes":
					return 8979033;
				case "hostResourceList":
					return 4472724;
				case "disableSuccessEmail":
					return 11862113;
				case "amazonPolicy":
					return 8586326;
				case "maxCPUQuota":
					return 14778164;
				case "hostGatewayMapping":
					return 6574514;
				case "serverFreePercentage":
					return 10442825;
				case "encryptionOption":
					return 1021400;
				case "osType":
					return 15105854;
				case "restoreVappConfig":
					return 14911035;
				case "restoreAsManagedVM":
					return 13413142;
				case "company":
					return 10959997;
				case "vharddisktype":
					return 6499256;
				case "vmIPAddressOptions":
					return 1306056;
				case "isDefaultTarget":
					return 15930920;
				case "volumeFreeSpacePct":
					return 2036929;
				case "machineType":
					return 16763937;
				case "dataStores":
					return 1841148;
				case "associatedClientGroup":
					return 7163022;
				case "deployCleanroomResources":
					return 13372712;
				case "enableDynamicMemory":
					return 12186973;
				case "isUserApprovalRequire":
					return 2708685;
				case "liveMountInfo":
					return 3348699;
				case "vCloudOrgName":
					return 14164784;
				case "onDemandVMSizeSelection":
					return 2192074;
				case "domainDetail":
					return 14235189;
				case "allESXServersSelected":
					return 1187042;
				case "snapshotManagement":
					return 14009639;
				case "proxyClientGroupEntity":
					return 5931433;
				case "vmNetworkTags":
					return 12995632;
				case "securityGroups":
					return 13552948;
				// workflowList maps to 1277, the shortest id, which the other methods still place
				// in group 7.
				case "workflowList":
					return 1277;
				// A name not listed here, including an inherited member's name, is resolved by the
				// base class. Null also ends up here.
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes one member by id as a new XmlManagedMsg.Fdef built on each call. The arguments
		/// are the name, the PrimitiveType, the id again, and two flags. In the cases shown, the
		/// fourth argument is true exactly for the members held as List in getFieldValue, and the
		/// fifth exactly for the ENUM entries. Lookup uses the same last-digit groups, and unknown
		/// ids go to base.getFieldDef.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The groups match those of the other three methods. A member added to only some of
			// them would be described by one method but read or written by the base class in
			// another.
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 12855550: {
							// For example, 12855550 is in group 0, named usedMemoryInGB, of type
							// INT, not a list, and not an enum. The name must match the case in
							// getNameToFieldId exactly.
							return new XmlManagedMsg.Fdef("usedMemoryInGB", PrimitiveType.INT, 12855550, false, false);
						}
						case 9509830: {
							return new XmlManagedMsg.Fdef("secondaryPolicy", PrimitiveType.MESSAGE, 9509830, false, false);
						}
						case 15192450: {
							return new XmlManagedMsg.Fdef("minCores", PrimitiveType.INT, 15192450, false, false);
						}
						case 5698270: {
							return new XmlManagedMsg.Fdef("gatewayTemplate", PrimitiveType.MESSAGE, 5698270, false, false);
						}
						case 11204400: {
							return new XmlManagedMsg.Fdef("testFailoverCreatePublicIP", PrimitiveType._BOOL, 11204400, false, false);
						}
						case 15421760: {
							return new XmlManagedMsg.Fdef("notifyToEmailIds", PrimitiveType.STRING, 15421760, false, false);
						}
						case 8677930: {
							// The list flag is true because HedvigDatastore is a List in
							// getFieldValue. The enum flag stays false because the elements are
							// messages.
							return new XmlManagedMsg.Fdef("HedvigDatastore", PrimitiveType.MESSAGE, 8677930, true, false);
						}
						case 12457730: {
							return new XmlManagedMsg.Fdef("vmIPRangeSettings", PrimitiveType.MESSAGE, 12457730, true, false);
						}
						case 3029480: {
							return new XmlManagedMsg.Fdef("namingPattern", PrimitiveType.STRING, 3029480, false, false);
						}
						case 6234260: {
							return new XmlManagedMsg.Fdef("workflows", PrimitiveType.MESSAGE, 6234260, true, false);
						}
						case 1021400: {
							return new XmlManagedMsg.Fdef("encryptionOption", PrimitiveType.MESSAGE, 1021400, false, false);
						}
						case 15930920: {
							return new XmlManagedMsg.Fdef("isDefaultTarget", PrimitiveType._BOOL, 15930920, false, false);
						}
					}
				break;
				case 1:
					switch(fieldId) {
						case 15378131: {
							return new XmlManagedMsg.Fdef("isoInfo", PrimitiveType.MESSAGE, 15378131, true, false);
						}
						case 9685491: {
							return new XmlManagedMsg.Fdef("minMemory", PrimitiveType.LONG, 9685491, false, false);
						}
						case 16433311: {
							return new XmlManagedMsg.Fdef("dataCenter", PrimitiveType.MESSAGE, 16433311, false, false);
						}
						case 15937921: {
							return new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false);
						}
						case 10347491: {
							return new XmlManagedMsg.Fdef("entity", PrimitiveType.MESSAGE, 10347491, false, false);
						}
						case 3548861: {
							return new XmlManagedMsg.Fdef("useLinkedClone", PrimitiveType._BOOL, 3548861, false, false);
						}
						case 5038831: {
							return new XmlManagedMsg.Fdef("maxNICs", PrimitiveType.INT, 5038831, false, false);
						}
						case 6733021: {
							return new XmlManagedMsg.Fdef("minNICs", PrimitiveType.INT, 6733021, false, false);
						}
						case 12500741: {
							// ENUM type and a true last flag go together for all five enum
							// members: processorArchitecture, osType, extensionRestorePolicy,
							// vharddisktype and quotaType.
							return new XmlManagedMsg.Fdef("processorArchitecture", PrimitiveType.ENUM, 12500741, false, true);
						}
						case 12334971: {
							return new XmlManagedMsg.Fdef("sendPolicyConfiguredEmailsOnly", PrimitiveType._BOOL, 12334971, false, false);
						}
						case 4721031: {
							return new XmlManagedMsg.Fdef("priceList", PrimitiveType.MESSAGE, 4721031, true, false);
						}
					}
				break;
				case 2:
					switch(fieldId) {
						case 6341462: {
							return new XmlManagedMsg.Fdef("associatedHypervisors", PrimitiveType.MESSAGE, 6341462, true, false);
						}
						case 1519172: {
							return new XmlManagedMsg.Fdef("roleInfo", PrimitiveType.MESSAGE, 1519172, false, false);
						}
						case 16422032: {
							return new XmlManagedMsg.Fdef("networkOptions", PrimitiveType.MESSAGE, 16422032, false, false);
						}
						case 1495662: {
							return new XmlManagedMsg.Fdef("commcell", PrimitiveType.MESSAGE, 1495662, false, false);
						}
						case 2545582: {
							return new XmlManagedMsg.Fdef("datastoreClusterName", PrimitiveType.STRING, 2545582, false, false);
						}
						case 349582: {
							return new XmlManagedMsg.Fdef("customVMParams", PrimitiveType.MESSAGE, 349582, true, false);
						}
						case 1148592: {
							return new XmlManagedMsg.Fdef("waitBeforeMigrationInHours", PrimitiveType.INT, 1148592, false, false);
						}
						case 15574602: {
							// isoPath is STRING with the list flag set. The type names the element
							// kind, and the flag says there are many.
							return new XmlManagedMsg.Fdef("isoPath", PrimitiveType.STRING, 15574602, true, false);
						}
						case 4600302: {
							return new XmlManagedMsg.Fdef("subClientEntity", PrimitiveType.MESSAGE, 4600302, false, false);
						}
						case 13749882: {
							return new XmlManagedMsg.Fdef("maxDiscs", PrimitiveType.INT, 13749882, false, false);
						}
						case 13413142: {
							return new XmlManagedMsg.Fdef("restoreAsManagedVM", PrimitiveType._BOOL, 13413142, false, false);
						}
						case 7163022: {
							return new XmlManagedMsg.Fdef("associatedClientGroup", PrimitiveType.MESSAGE, 7163022, false, false);
						}
						case 13372712: {
							return new XmlManagedMsg.Fdef("deployCleanroomResources", PrimitiveType.MESSAGE, 13372712, false, false);
						}
						case 1187042: {
							return new XmlManagedMsg.Fdef("allESXServersSelected", PrimitiveType._BOOL, 1187042, false, false);
						}
						case 12995632: {
							return new XmlManagedMsg.Fdef("vmNetworkTags", PrimitiveType.MESSAGE, 12995632, true, false);
						}
					}
				break;
				case 3:
					switch(fieldId) {
						case 505943: {
							return new XmlManagedMsg.Fdef("vmCustomMetadata", PrimitiveType.MESSAGE, 505943, true, false);
						}
						case 5970213: {
							return new XmlManagedMsg.Fdef("enableBackup", PrimitiveType._BOOL, 5970213, false, false);
						}
						case 360073: {
							return new XmlManagedMsg.Fdef("networkGatewayHostname", PrimitiveType.STRING, 360073, false, false);
						}
						case 1653903: {
							return new XmlManagedMsg.Fdef("resourcePoolPath", PrimitiveType.STRING, 1653903, false, false);
						}
						case 9310993: {
							return new XmlManagedMsg.Fdef("migrateVMs", PrimitiveType._BOOL, 9310993, false, false);
						}
						case 8979033: {
							return new XmlManagedMsg.Fdef("dockerVolumes", PrimitiveType.STRING, 8979033, true, false);
						}
						case 11862113: {
							return new XmlManagedMsg.Fdef("disableSuccessEmail", PrimitiveType._BOOL, 11862113, false, false);
						}
						case 12186973: {
							return new XmlManagedMsg.Fdef("enableDynamicMemory", PrimitiveType._BOOL, 12186973, false, false);
						}
						case 5931433: {
							return new XmlManagedMsg.Fdef("proxyClientGroupEntity", PrimitiveType.MESSAGE, 5931433, false, false);
						}
					}
				break;
				case 4:
					switch(fieldId) {
						case 2586214: {
							return new XmlManagedMsg.Fdef("testSecurityGroups", PrimitiveType.MESSAGE, 2586214, true, false);
						}
						case 2960494: {
							return new XmlManagedMsg.Fdef("isDestinationHostedInfrastructure", PrimitiveType._BOOL, 2960494, false, false);
						}
						case 2881124: {
							return new XmlManagedMsg.Fdef("allowRenewals", PrimitiveType._BOOL, 2881124, false, false);
						}
						case 11263984: {
							return new XmlManagedMsg.Fdef("hostMemoryFreeSpacePct", PrimitiveType.INT, 11263984, false, false);
						}
						case 10844414: {
							return new XmlManagedMsg.Fdef("performAutoMigration", PrimitiveType._BOOL, 10844414, false, false);
						}
						case 12638374: {
							return new XmlManagedMsg.Fdef("esxServers", PrimitiveType.MESSAGE, 12638374, true, false);
						}
						case 6269404: {
							return new XmlManagedMsg.Fdef("maxLinkedCloneVMs", PrimitiveType.INT, 6269404, false, false);
						}
						case 943234: {
							return new XmlManagedMsg.Fdef("daysRetainUntil", PrimitiveType.INT, 943234, false, false);
						}
						case 3744684: {
							return new XmlManagedMsg.Fdef("zone", PrimitiveType.MESSAGE, 3744684, false, false);
						}
						case 2953904: {
							return new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", PrimitiveType._BOOL, 2953904, false, false);
						}
						case 10903054: {
							return new XmlManagedMsg.Fdef("maxMemoryQuotaGB", PrimitiveType.INT, 10903054, false, false);
						}
						case 167354: {
							return new XmlManagedMsg.Fdef("keyPairs", PrimitiveType.MESSAGE, 167354, true, false);
						}
						case 4728564: {
							return new XmlManagedMsg.Fdef("region", PrimitiveType.STRING, 4728564, false, false);
						}
						case 5289964: {
							return new XmlManagedMsg.Fdef("networkList", PrimitiveType.MESSAGE, 5289964, true, false);
						}
						case 5545194: {
							return new XmlManagedMsg.Fdef("autoShutdownHours", PrimitiveType.INT, 5545194, false, false);
						}
						case 15938124: {
							return new XmlManagedMsg.Fdef("minDiscs", PrimitiveType.INT, 15938124, false, false);
						}
						case 4472724: {
							return new XmlManagedMsg.Fdef("hostResourceList", PrimitiveType.MESSAGE, 4472724, true, false);
						}
						case 14778164: {
							return new XmlManagedMsg.Fdef("maxCPUQuota", PrimitiveType.INT, 14778164, false, false);
						}
						case 6574514: {
							return new XmlManagedMsg.Fdef("hostGatewayMapping", PrimitiveType.MESSAGE, 6574514, true, false);
						}
						case 15105854: {
							// osType is ENUM with the last flag true, and setFieldValue unboxes it
							// to OSTYPE.
							return new XmlManagedMsg.Fdef("osType", PrimitiveType.ENUM, 15105854, false, true);
						}
						case 14164784: {
							return new XmlManagedMsg.Fdef("vCloudOrgName", PrimitiveType.STRING, 14164784, false, false);
						}
						case 2192074: {
							return new XmlManagedMsg.Fdef("onDemandVMSizeSelection", PrimitiveType._BOOL, 2192074, false, false);
						}
					}
				break;
				case 5:
					switch(fieldId) {
						case 2641435: {
							return new XmlManagedMsg.Fdef("softwareCache", PrimitiveType.MESSAGE, 2641435, false, false);
						}
						case 2727965: {
							return new XmlManagedMsg.Fdef("maxVMQuota", PrimitiveType.INT, 2727965, false, false);
						}
						case 10332625: {
							return new XmlManagedMsg.Fdef("vmStoragePolicyId", PrimitiveType.STRING, 10332625, false, false);
						}
						case 7027255: {
							return new XmlManagedMsg.Fdef("tokenList", PrimitiveType.MESSAGE, 7027255, true, false);
						}
						case 5333815: {
							return new XmlManagedMsg.Fdef("minDiskSpace", PrimitiveType.LONG, 5333815, false, false);
						}
						case 14133665: {
							return new XmlManagedMsg.Fdef("enableVMLevelCustomParams", PrimitiveType._BOOL, 14133665, false, false);
						}
						case 4591165: {
							return new XmlManagedMsg.Fdef("totalVMQuota", PrimitiveType.INT, 4591165, false, false);
						}
						case 15790945: {
							return new XmlManagedMsg.Fdef("extensionRestorePolicy", PrimitiveType.ENUM, 15790945, false, true);
						}
						case 4562905: {
							return new XmlManagedMsg.Fdef("proxyClient", PrimitiveType.STRING, 4562905, false, false);
						}
						case 1172385: {
							return new XmlManagedMsg.Fdef("inventoryPath", PrimitiveType.STRING, 1172385, false, false);
						}
						case 11551355: {
							return new XmlManagedMsg.Fdef("storage", PrimitiveType.MESSAGE, 11551355, false, false);
						}
						case 10442825: {
							return new XmlManagedMsg.Fdef("serverFreePercentage", PrimitiveType.MESSAGE, 10442825, false, false);
						}
						case 14911035: {
							return new XmlManagedMsg.Fdef("restoreVappConfig", PrimitiveType._BOOL, 14911035, false, false);
						}
						case 2708685: {
							return new XmlManagedMsg.Fdef("isUserApprovalRequire", PrimitiveType._BOOL, 2708685, false, false);
						}
					}
				break;
				case 6:
					switch(fieldId) {
						case 5569816: {
							return new XmlManagedMsg.Fdef("destinationHyperV", PrimitiveType.MESSAGE, 5569816, false, false);
						}
						case 7462166: {
							return new XmlManagedMsg.Fdef("isHyperVProxyonAzure", PrimitiveType._BOOL, 7462166, false, false);
						}
						case 4169136: {
							return new XmlManagedMsg.Fdef("systemCreatedHypervisor", PrimitiveType._BOOL, 4169136, false, false);
						}
						case 5280506: {
							return new XmlManagedMsg.Fdef("minutesRetainUntil", PrimitiveType.INT, 5280506, false, false);
						}
						case 331946: {
							return new XmlManagedMsg.Fdef("systemCreatedTarget", PrimitiveType._BOOL, 331946, false, false);
						}
						case 3507196: {
							return new XmlManagedMsg.Fdef("description", PrimitiveType.STRING, 3507196, false, false);
						}
						case 8586326: {
							return new XmlManagedMsg.Fdef("amazonPolicy", PrimitiveType.MESSAGE, 8586326, false, false);
						}
						case 6499256: {
							return new XmlManagedMsg.Fdef("vharddisktype", PrimitiveType.ENUM, 6499256, false, true);
						}
						case 1306056: {
							return new XmlManagedMsg.Fdef("vmIPAddressOptions", PrimitiveType.MESSAGE, 1306056, true, false);
						}
					}
				break;
				case 7:
					switch(fieldId) {
						case 1367647: {
							return new XmlManagedMsg.Fdef("scaleOption", PrimitiveType.MESSAGE, 1367647, false, false);
						}
						case 669797: {
							return new XmlManagedMsg.Fdef("maxDiskSpace", PrimitiveType.LONG, 669797, false, false);
						}
						case 16142457: {
							return new XmlManagedMsg.Fdef("deletionEmailNotification", PrimitiveType._BOOL, 16142457, false, false);
						}
						case 12928357: {
							return new XmlManagedMsg.Fdef("workloadDestinationInfo", PrimitiveType.MESSAGE, 12928357, false, false);
						}
						case 9055787: {
							return new XmlManagedMsg.Fdef("maxSnapshots", PrimitiveType.INT, 9055787, false, false);
						}
						case 7224027: {
							return new XmlManagedMsg.Fdef("managedIdentities", PrimitiveType.MESSAGE, 7224027, true, false);
						}
						case 10223187: {
							return new XmlManagedMsg.Fdef("useWindowsServerBYOL", PrimitiveType._BOOL, 10223187, false, false);
						}
						case 4048627: {
							return new XmlManagedMsg.Fdef("vmTemplateConfig", PrimitiveType.MESSAGE, 4048627, true, false);
						}
						case 10959997: {
							return new XmlManagedMsg.Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false);
						}
						case 16763937: {
							return new XmlManagedMsg.Fdef("machineType", PrimitiveType.MESSAGE, 16763937, false, false);
						}
						case 1277: {
							return new XmlManagedMsg.Fdef("workflowList", PrimitiveType.MESSAGE, 1277, true, false);
						}
					}
				break;
				case 8:
					switch(fieldId) {
						case 5222428: {
							return new XmlManagedMsg.Fdef("isDefaultAssociationPolicy", PrimitiveType._BOOL, 5222428, false, false);
						}
						case 8218908: {
							return new XmlManagedMsg.Fdef("proxyClientEntity", PrimitiveType.MESSAGE, 8218908, false, false);
						}
						case 14596538: {
							// networkNames is the third STRING list, alongside isoPath and
							// dockerVolumes.
							return new XmlManagedMsg.Fdef("networkNames", PrimitiveType.STRING, 14596538, true, false);
						}
						case 13004208: {
							return new XmlManagedMsg.Fdef("maxCores", PrimitiveType.INT, 13004208, false, false);
						}
						case 8324588: {
							return new XmlManagedMsg.Fdef("primaryGatewayNetwork", PrimitiveType.STRING, 8324588, false, false);
						}
						case 6505938: {
							return new XmlManagedMsg.Fdef("quotaType", PrimitiveType.ENUM, 6505938, false, true);
						}
						case 5204988: {
							return new XmlManagedMsg.Fdef("networkInfo", PrimitiveType.MESSAGE, 5204988, true, false);
						}
						case 1841148: {
							return new XmlManagedMsg.Fdef("dataStores", PrimitiveType.MESSAGE, 1841148, true, false);
						}
						case 13552948: {
							return new XmlManagedMsg.Fdef("securityGroups", PrimitiveType.MESSAGE, 13552948, true, false);
						}
					}
				break;
				case 9:
					switch(fieldId) {
						case 16554689: {
							return new XmlManagedMsg.Fdef("blrRecoveryOptions", PrimitiveType.STRING, 16554689, false, false);
						}
						case 1018689: {
							return new XmlManagedMsg.Fdef("enabled", PrimitiveType._BOOL, 1018689, false, false);
						}
						case 15737249: {
							return new XmlManagedMsg.Fdef("vmNodeAffinity", PrimitiveType.MESSAGE, 15737249, true, false);
						}
						case 11219909: {
							return new XmlManagedMsg.Fdef("vmCredentials", PrimitiveType.MESSAGE, 11219909, false, false);
						}
						case 12305419: {
							return new XmlManagedMsg.Fdef("isPublicIPSettingsAllowed", PrimitiveType._BOOL, 12305419, false, false);
						}
						case 7561929: {
							return new XmlManagedMsg.Fdef("usedCPUCores", PrimitiveType.INT, 7561929, false, false);
						}
						case 4381839: {
							return new XmlManagedMsg.Fdef("policyVMQuota", PrimitiveType.INT, 4381839, false, false);
						}
						case 2036929: {
							return new XmlManagedMsg.Fdef("volumeFreeSpacePct", PrimitiveType.INT, 2036929, false, false);
						}
						case 3348699: {
							return new XmlManagedMsg.Fdef("liveMountInfo", PrimitiveType.MESSAGE, 3348699, false, false);
						}
						case 14235189: {
							return new XmlManagedMsg.Fdef("domainDetail", PrimitiveType.MESSAGE, 14235189, false, false);
						}
						case 14009639: {
							return new XmlManagedMsg.Fdef("snapshotManagement", PrimitiveType.MESSAGE, 14009639, false, false);
						}
					}
				break;
			}
			// Ids of inherited members, and any id this class does not know, are described by the
			// base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class's definitions with one Fdef appended for each of this class's
		/// members, 123 in all, in the same order as the cases of getNameToFieldId. The entries
		/// repeat getFieldDef's arguments one for one, so a member that is added, renamed or
		/// retyped must be changed in both places. Nothing is removed or de-duplicated, so an id
		/// that the base also listed would appear twice.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// defs is the list the base method returned, and each Add below extends that same list
			// object.
			List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			defs.Add(new XmlManagedMsg.Fdef("softwareCache", PrimitiveType.MESSAGE, 2641435, false, false));
			defs.Add(new XmlManagedMsg.Fdef("maxVMQuota", PrimitiveType.INT, 2727965, false, false));
			defs.Add(new XmlManagedMsg.Fdef("associatedHypervisors", PrimitiveType.MESSAGE, 6341462, true, false));
			defs.Add(new XmlManagedMsg.Fdef("isoInfo", PrimitiveType.MESSAGE, 15378131, true, false));
			// Only definitions are listed. No member value is read and no FieldSpecified flag is
			// consulted, so the result is the same for an empty or a filled object.
			defs.Add(new XmlManagedMsg.Fdef("usedMemoryInGB", PrimitiveType.INT, 12855550, false, false));
			defs.Add(new XmlManagedMsg.Fdef("blrRecoveryOptions", PrimitiveType.STRING, 16554689, false, false));
			defs.Add(new XmlManagedMsg.Fdef("testSecurityGroups", PrimitiveType.MESSAGE, 2586214, true, false));
			defs.Add(new XmlManagedMsg.Fdef("isDestinationHostedInfrastructure", PrimitiveType._BOOL, 2960494, false, false));
			defs.Add(new XmlManagedMsg.Fdef("scaleOption", PrimitiveType.MESSAGE, 1367647, false, false));
			defs.Add(new XmlManagedMsg.Fdef("destinationHyperV", PrimitiveType.MESSAGE, 5569816, false, false));
			defs.Add(new XmlManagedMsg.Fdef("vmStoragePolicyId", PrimitiveType.STRING, 10332625, false, false));
			defs.Add(new XmlManagedMsg.Fdef("enabled", PrimitiveType._BOOL, 1018689, false, false));
			defs.Add(new XmlManagedMsg.Fdef("allowRenewals", PrimitiveType._BOOL, 2881124, false, false));
			defs.Add(new XmlManagedMsg.Fdef("vmCustomMetadata", PrimitiveType.MESSAGE, 505943, true, false));
			defs.Add(new XmlManagedMsg.Fdef("vmNodeAffinity", PrimitiveType.MESSAGE, 15737249, true, false));
			defs.Add(new XmlManagedMsg.Fdef("isDefaultAssociationPolicy", PrimitiveType._BOOL, 5222428, false, false));
			defs.Add(new XmlManagedMsg.Fdef("roleInfo", PrimitiveType.MESSAGE, 1519172, false, false));
			defs.Add(new XmlManagedMsg.Fdef("secondaryPolicy", PrimitiveType.MESSAGE, 9509830, false, false));
			defs.Add(new XmlManagedMsg.Fdef("hostMemoryFreeSpacePct", PrimitiveType.INT, 11263984, false, false));
			defs.Add(new XmlManagedMsg.Fdef("performAutoMigration", PrimitiveType._BOOL, 10844414, false, false));
			defs.Add(new XmlManagedMsg.Fdef("tokenList", PrimitiveType.MESSAGE, 7027255, true, false));
			defs.Add(new XmlManagedMsg.Fdef("minMemory", PrimitiveType.LONG, 9685491, false, false));
			defs.Add(new XmlManagedMsg.Fdef("proxyClientEntity", PrimitiveType.MESSAGE, 8218908, false, false));
			defs.Add(new XmlManagedMsg.Fdef("networkNames", PrimitiveType.STRING, 14596538, true, false));
			defs.Add(new XmlManagedMsg.Fdef("dataCenter", PrimitiveType.MESSAGE, 16433311, false, false));
			defs.Add(new XmlManagedMsg.Fdef("minCores", PrimitiveType.INT, 15192450, false, false));
			defs.Add(new XmlManagedMsg.Fdef("esxServers", PrimitiveType.MESSAGE, 12638374, true, false));
			defs.Add(new XmlManagedMsg.Fdef("minDiskSpace", PrimitiveType.LONG, 5333815, false, false));
			defs.Add(new XmlManagedMsg.Fdef("isHyperVProxyonAzure", PrimitiveType._BOOL, 7462166, false, false));
			defs.Add(new XmlManagedMsg.Fdef("networkOptions", PrimitiveType.MESSAGE, 16422032, false, false));
			defs.Add(new XmlManagedMsg.Fdef("vmCredentials", PrimitiveType.MESSAGE, 11219909, false, false));
			defs.Add(new XmlManagedMsg.Fdef("maxDiskSpace", PrimitiveType.LONG, 669797, false, false));
			defs.Add(new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false));
			defs.Add(new XmlManagedMsg.Fdef("maxCores", PrimitiveType.INT, 13004208, false, false));
			defs.Add(new XmlManagedMsg.Fdef("enableVMLevelCustomParams", PrimitiveType._BOOL, 14133665, false, false));
			defs.Add(new XmlManagedMsg.Fdef("commcell", PrimitiveType.MESSAGE, 1495662, false, false));
			defs.Add(new XmlManagedMsg.Fdef("totalVMQuota", PrimitiveType.INT, 4591165, false, false));
			defs.Add(new XmlManagedMsg.Fdef("entity", PrimitiveType.MESSAGE, 10347491, false, false));
			defs.Add(new XmlManagedMsg.Fdef("enableBackup", PrimitiveType._BOOL, 5970213, false, false));
			defs.Add(new XmlManagedMsg.Fdef("maxLinkedCloneVMs", PrimitiveType.INT, 6269404, false, false));
			defs.Add(new XmlManagedMsg.Fdef("gatewayTemplate", PrimitiveType.MESSAGE, 5698270, false, false));
			defs.Add(new XmlManagedMsg.Fdef("datastoreClusterName", PrimitiveType.STRING, 2545582, false, false));
			defs.Add(new XmlManagedMsg.Fdef("useLinkedClone", PrimitiveType._BOOL, 3548861, false, false));
			defs.Add(new XmlManagedMsg.Fdef("customVMParams", PrimitiveType.MESSAGE, 349582, true, false));
			defs.Add(new XmlManagedMsg.Fdef("daysRetainUntil", PrimitiveType.INT, 943234, false, false));
			defs.Add(new XmlManagedMsg.Fdef("networkGatewayHostname", PrimitiveType.STRING, 360073, false, false));
			defs.Add(new XmlManagedMsg.Fdef("deletionEmailNotification", PrimitiveType._BOOL, 16142457, false, false));
			defs.Add(new XmlManagedMsg.Fdef("systemCreatedHypervisor", PrimitiveType._BOOL, 4169136, false, false));
			// The ENUM entries carry true in the last argument, exactly as in getFieldDef.
			defs.Add(new XmlManagedMsg.Fdef("extensionRestorePolicy", PrimitiveType.ENUM, 15790945, false, true));
			defs.Add(new XmlManagedMsg.Fdef("primaryGatewayNetwork", PrimitiveType.STRING, 8324588, false, false));
			defs.Add(new XmlManagedMsg.Fdef("zone", PrimitiveType.MESSAGE, 3744684, false, false));
			defs.Add(new XmlManagedMsg.Fdef("resourcePoolPath", PrimitiveType.STRING, 1653903, false, false));
			defs.Add(new XmlManagedMsg.Fdef("testFailoverCreatePublicIP", PrimitiveType._BOOL, 11204400, false, false));
			defs.Add(new XmlManagedMsg.Fdef("proxyClient", PrimitiveType.STRING, 4562905, false, false));
			defs.Add(new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", PrimitiveType._BOOL, 2953904, false, false));
			defs.Add(new XmlManagedMsg.Fdef("migrateVMs", PrimitiveType._BOOL, 9310993, false, false));
			defs.Add(new XmlManagedMsg.Fdef("workloadDestinationInfo", PrimitiveType.MESSAGE, 12928357, false, false));
			defs.Add(new XmlManagedMsg.Fdef("maxSnapshots", PrimitiveType.INT, 9055787, false, false));
			defs.Add(new XmlManagedMsg.Fdef("waitBeforeMigrationInHours", PrimitiveType.INT, 1148592, false, false));
			defs.Add(new XmlManagedMsg.Fdef("maxNICs", PrimitiveType.INT, 5038831, false, false));
			defs.Add(new XmlManagedMsg.Fdef("isoPath", PrimitiveType.STRING, 15574602, true, false));
			defs.Add(new XmlManagedMsg.Fdef("subClientEntity", PrimitiveType.MESSAGE, 4600302, false, false));
			defs.Add(new XmlManagedMsg.Fdef("maxMemoryQuotaGB", PrimitiveType.INT, 10903054, false, false));
			defs.Add(new XmlManagedMsg.Fdef("minutesRetainUntil", PrimitiveType.INT, 5280506, false, false));
			defs.Add(new XmlManagedMsg.Fdef("maxDiscs", PrimitiveType.INT, 13749882, false, false));
			defs.Add(new XmlManagedMsg.Fdef("notifyToEmailIds", PrimitiveType.STRING, 15421760, false, false));
			// The name keeps its capital H, matching getNameToFieldId and getFieldDef.
			defs.Add(new XmlManagedMsg.Fdef("HedvigDatastore", PrimitiveType.MESSAGE, 8677930, true, false));
			defs.Add(new XmlManagedMsg.Fdef("systemCreatedTarget", PrimitiveType._BOOL, 331946, false, false));
			defs.Add(new XmlManagedMsg.Fdef("inventoryPath", PrimitiveType.STRING, 1172385, false, false));
			defs.Add(new XmlManagedMsg.Fdef("isPublicIPSettingsAllowed", PrimitiveType._BOOL, 12305419, false, false));
			defs.Add(new XmlManagedMsg.Fdef("quotaType", PrimitiveType.ENUM, 6505938, false, true));
			defs.Add(new XmlManagedMsg.Fdef("networkInfo", PrimitiveType.MESSAGE, 5204988, true, false));
			defs.Add(new XmlManagedMsg.Fdef("managedIdentities", PrimitiveType.MESSAGE, 7224027, true, false));
			defs.Add(new XmlManagedMsg.Fdef("keyPairs", PrimitiveType.MESSAGE, 167354, true, false));
			defs.Add(new XmlManagedMsg.Fdef("usedCPUCores", PrimitiveType.INT, 7561929, false, false));
			defs.Add(new XmlManagedMsg.Fdef("minNICs", PrimitiveType.INT, 6733021, false, false));
			defs.Add(new XmlManagedMsg.Fdef("processorArchitecture", PrimitiveType.ENUM, 12500741, false, true));
			defs.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.STRING, 4728564, false, false));
			defs.Add(new XmlManagedMsg.Fdef("vmIPRangeSettings", PrimitiveType.MESSAGE, 12457730, true, false));
			defs.Add(new XmlManagedMsg.Fdef("networkList", PrimitiveType.MESSAGE, 5289964, true, false));
			defs.Add(new XmlManagedMsg.Fdef("autoShutdownHours", PrimitiveType.INT, 5545194, false, false));
			defs.Add(new XmlManagedMsg.Fdef("minDiscs", PrimitiveType.INT, 15938124, false, false));
			defs.Add(new XmlManagedMsg.Fdef("namingPattern", PrimitiveType.STRING, 3029480, false, false));
			defs.Add(new XmlManagedMsg.Fdef("sendPolicyConfiguredEmailsOnly", PrimitiveType._BOOL, 12334971, false, false));
			defs.Add(new XmlManagedMsg.Fdef("useWindowsServerBYOL", PrimitiveType._BOOL, 10223187, false, false));
			defs.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.STRING, 3507196, false, false));
			defs.Add(new XmlManagedMsg.Fdef("workflows", PrimitiveType.MESSAGE, 6234260, true, false));
			defs.Add(new XmlManagedMsg.Fdef("storage", PrimitiveType.MESSAGE, 11551355, false, false));
			defs.Add(new XmlManagedMsg.Fdef("policyVMQuota", PrimitiveType.INT, 4381839, false, false));
			defs.Add(new XmlManagedMsg.Fdef("vmTemplateConfig", PrimitiveType.MESSAGE, 4048627, true, false));
			defs.Add(new XmlManagedMsg.Fdef("priceList", PrimitiveType.MESSAGE, 4721031, true, false));
			defs.Add(new XmlManagedMsg.Fdef("dockerVolumes", PrimitiveType.STRING, 8979033, true, false));
			defs.Add(new XmlManagedMsg.Fdef("hostResourceList", PrimitiveType.MESSAGE, 4472724, true, false));
			defs.Add(new XmlManagedMsg.Fdef("disableSuccessEmail", PrimitiveType._BOOL, 11862113, false, false));
			defs.Add(new XmlManagedMsg.Fdef("amazonPolicy", PrimitiveType.MESSAGE, 8586326, false, false));
			defs.Add(new XmlManagedMsg.Fdef("maxCPUQuota", PrimitiveType.INT, 14778164, false, false));
			defs.Add(new XmlManagedMsg.Fdef("hostGatewayMapping", PrimitiveType.MESSAGE, 6574514, true, false));
			defs.Add(new XmlManagedMsg.Fdef("serverFreePercentage", PrimitiveType.MESSAGE, 10442825, false, false));
			defs.Add(new XmlManagedMsg.Fdef("encryptionOption", PrimitiveType.MESSAGE, 1021400, false, false));
			defs.Add(new XmlManagedMsg.Fdef("osType", PrimitiveType.ENUM, 15105854, false, true));
			defs.Add(new XmlManagedMsg.Fdef("restoreVappConfig", PrimitiveType._BOOL, 14911035, false, false));
			defs.Add(new XmlManagedMsg.Fdef("restoreAsManagedVM", PrimitiveType._BOOL, 13413142, false, false));
			defs.Add(new XmlManagedMsg.Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false));
			defs.Add(new XmlManagedMsg.Fdef("vharddisktype", PrimitiveType.ENUM, 6499256, false, true));
			defs.Add(new XmlManagedMsg.Fdef("vmIPAddressOptions", PrimitiveType.MESSAGE, 1306056, true, false));
			defs.Add(new XmlManagedMsg.Fdef("isDefaultTarget", PrimitiveType._BOOL, 15930920, false, false));
			defs.Add(new XmlManagedMsg.Fdef("volumeFreeSpacePct", PrimitiveType.INT, 2036929, false, false));
			defs.Add(new XmlManagedMsg.Fdef("machineType", PrimitiveType.MESSAGE, 16763937, false, false));
			defs.Add(new XmlManagedMsg.Fdef("dataStores", PrimitiveType.MESSAGE, 1841148, true, false));
			defs.Add(new XmlManagedMsg.Fdef("associatedClientGroup", PrimitiveType.MESSAGE, 7163022, false, false));
			defs.Add(new XmlManagedMsg.Fdef("deployCleanroomResources", PrimitiveType.MESSAGE, 13372712, false, false));
			defs.Add(new XmlManagedMsg.Fdef("enableDynamicMemory", PrimitiveType._BOOL, 12186973, false, false));
			defs.Add(new XmlManagedMsg.Fdef("isUserApprovalRequire", PrimitiveType._BOOL, 2708685, false, false));
			defs.Add(new XmlManagedMsg.Fdef("liveMountInfo", PrimitiveType.MESSAGE, 3348699, false, false));
			defs.Add(new XmlManagedMsg.Fdef("vCloudOrgName", PrimitiveType.STRING, 14164784, false, false));
			defs.Add(new XmlManagedMsg.Fdef("onDemandVMSizeSelection", PrimitiveType._BOOL, 2192074, false, false));
			defs.Add(new XmlManagedMsg.Fdef("domainDetail", PrimitiveType.MESSAGE, 14235189, false, false));
			defs.Add(new XmlManagedMsg.Fdef("allESXServersSelected", PrimitiveType._BOOL, 1187042, false, false));
			defs.Add(new XmlManagedMsg.Fdef("snapshotManagement", PrimitiveType.MESSAGE, 14009639, false, false));
			defs.Add(new XmlManagedMsg.Fdef("proxyClientGroupEntity", PrimitiveType.MESSAGE, 5931433, false, false));
			defs.Add(new XmlManagedMsg.Fdef("vmNetworkTags", PrimitiveType.MESSAGE, 12995632, true, false));
			defs.Add(new XmlManagedMsg.Fdef("securityGroups", PrimitiveType.MESSAGE, 13552948, true, false));
			// workflowList, id 1277, is last. Adding new entries after it leaves the index of
			// every existing entry unchanged.
			defs.Add(new XmlManagedMsg.Fdef("workflowList", PrimitiveType.MESSAGE, 1277, true, false));
			// The returned list holds the base entries first, followed by this class's 123
			// entries.
			return defs;
		}

		/// <summary>
		/// Returns one class-level attribute chosen by AttributeEnum, built new on each call.
		/// ProtoClass carries a fixed numeric constant passed in as written. XmlRootAttribute gives
		/// the root element name for XML serialization. Any other AttributeEnum value returns null,
		/// so callers must handle null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(371899145);
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// The root element is named Ida_VMAllocationPolicy, not after the C# class
					// VMAllocationPolicy. XML for this message is therefore expected to use that
					// tag as its root.
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Ida_VMAllocationPolicy");
					attr.Namespace = "";
					// With IsNullable false, XmlSerializer does not write a null instance as an
					// element carrying xsi:nil for this root.
					attr.IsNullable = false;
					return attr;
				}
				default:
					// Any attribute kind other than the two above yields null, not an exception.
					return null;
			}
		}
	}
}
