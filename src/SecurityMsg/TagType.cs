/*
 * Gives the security module's message tags fixed integers, with Security_ID = 51 in the same enum;
 * the values are explicit and not listed in numeric order.
 */
namespace SecurityMsg
{
		public enum TagType
		{
			Security_ID = 51,
			Tag_Category = 870129950,
			Tag_Role = 858190998,
			Tag_RoleAssociation = 855766539,
			Tag_GetRolesPropertiesRequest = 857573237,
			Tag_GetRolesPropertiesResponse = 867900443,
			Tag_CreateRoleRequest = 869255805,
			Tag_ModifyRoleRequest = 864440319,
			Tag_DeleteRoleRequest = 864580206,
			Tag_GetAllCategoriesListRequest = 856396426,
			Tag_GetAllCategoriesListResponse = 864973734,
			Tag_EntityToCategoryMap = 868184768
		}
}
