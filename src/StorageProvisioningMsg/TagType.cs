/*
 * Gives the storage provisioning messages fixed integer tags, with StorageProvisioning_ID = 107 in
 * the same enum as the tag members. Each tag has an explicit value, so reordering members changes
 * nothing, but editing a number changes what that member converts to.
 */
namespace StorageProvisioningMsg
{
		/// <summary>
		/// The tag values all lie between 1795179299 and 1811763357 and are listed in no numeric
		/// order. The largest, Tag_MMSProvLunListGUILnMnt = 1811763357, still fits under int's
		/// maximum of 2147483647, so the default int underlying type holds every member.
		/// </summary>
		public enum TagType
		{
			StorageProvisioning_ID = 107,
			Tag_MMXMLRequestHdr = 1796893598,
			Tag_CVMAReqHdr = 1796641183,
			Tag_CVMARspHdr = 1809540686,
			Tag_CVMAMReserveStruct = 1805800811,
			Tag_CVMAStandardBlock = 1795317193,
			Tag_MMSProvReserve = 1811343456,
			Tag_MMSProvCommonInfo = 1805313813,
			Tag_MMSProvUserInfo = 1809940469,
			Tag_MMSProvGroupInfo = 1809906289,
			Tag_MMSProvClientInfo = 1807139061,
			Tag_MMSProvHostInfo = 1809404754,
			Tag_MMSProvCriteriaInfo = 1804123017,
			Tag_MMSProvProtocolInfo = 1802315330,
			Tag_MMSProvEndPointInfo = 1804734111,
			Tag_MMSProvMountLUNInfo = 1803155158,
			Tag_MMSProvLUNInfo = 1798162935,
			Tag_MMSProvArrayVolumeInfo = 1799982533,
			Tag_MMSProvStoragePoolInfo = 1799288361,
			Tag_MMSProvArrayInfo = 1800862027,
			Tag_MMSProvArrayFamilyInfo = 1802489103,
			Tag_MMSProvParamInfo = 1807508863,
			Tag_MMSProvInfo = 1795214218,
			Tag_CVMASProvManageLunParam = 1797083362,
			Tag_CVMASProvManageLunReq = 1811087923,
			Tag_MMSProvManageHostReq = 1804020053,
			Tag_MMSProvManageHostResp = 1801323001,
			Tag_MMSProvGetInfoReq = 1808237238,
			Tag_MMSProvGetInfoResp = 1797838008,
			Tag_MMSProvUpdateInfoReq = 1795858603,
			Tag_MMSProvUpdateInfoResp = 1799976291,
			Tag_MMSProvManageLUNReq = 1804720890,
			Tag_MMSProvManageLUNResp = 1806271732,
			Tag_MMSProvManageLUNCVMAResp = 1807689915,
			Tag_MMSProvLunListGUI = 1796890068,
			Tag_MMSProvLunListGUILnMnt = 1811763357,
			Tag_MMSProvAllocationPolicy = 1808578318,
			Tag_MMSProvRegHostListGUI = 1807858589,
			Tag_MMSProvGUIResponseLunsTable = 1797475072,
			Tag_MMSProvGUIResponseHostsTable = 1795179299,
			Tag_MMSProvListLunsToMountGUI = 1806173125,
			Tag_MMSProvGUIResponseLunsToMountTable = 1806358686,
			Tag_MMSProvLUNImportDetails = 1810964404,
			Tag_MMSProvLUNImport = 1809427118,
			Tag_MMSProvDACADReq = 1799093905,
			Tag_MMSProvDACADResp = 1799607357,
			Tag_MMSProvFeatureIds = 1795819966,
			Tag_MMSProvFeatureList = 1798872664,
			Tag_MMSProvUserReportsInfo = 1809000934,
			Tag_MMSProvUserReports = 1811193112,
			Tag_MMSProvHostReportParams = 1803390590,
			Tag_MMSProvRegHostReports = 1797772703,
			Tag_MMSProvRegHostReportsInfo = 1796785901,
			Tag_MMSProvPolicyInfo = 1811703516,
			Tag_MMSProvAllocationPolicyToUserMap = 1797225256,
			Tag_MMSProvAllocationPolicyIncludeExclude = 1796613824,
			Tag_MMSProvAllocationPolicyTypeList = 1802155046,
			Tag_MMSProvAllocationPolicyType = 1803977576,
			Tag_MMSProvAllocationPolicyProp = 1803851665,
			Tag_MMSProvFSVolumeInfo = 1795760721,
			Tag_MMSProvASMDiskInfo = 1799579946,
			Tag_MMSProvASMVolumeInfo = 1804265575
		}
}
