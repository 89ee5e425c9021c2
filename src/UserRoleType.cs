/*
 * User roles, each tagged with a StringValue attribute equal to its own name.
 */
using System.ComponentModel.DataAnnotations;

namespace DAL.Models
{
	public enum UserRoleType
	{
		[StringValue("Admin")]
		Admin,
		[StringValue("Analyst")]
		Analyst,
		[StringValue("User")]
		User,
		[StringValue("LicenseAdmin")]
		LicenseAdmin,
		[StringValue("Worker")]
		Worker
	}
}
