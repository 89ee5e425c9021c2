/*
 * Team states; Active is 0 and so the default, Deleted is 1.
 */
namespace DAL.Models
{
	public enum TeamStatusType
	{
		Active,
		Deleted
	}
}
