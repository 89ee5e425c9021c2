/*
 * User account states with values 0 to 4; NotActive, at 0, is the default.
 */
namespace DAL.Models
{
	public enum UserStatusType
	{
		NotActive,
		Active,
		Banned,
		Deleted,
		Invited
	}
}
