/*
 * Gender values; NotSpecified is 0, so it is the default.
 */
namespace DAL.Models
{
	public enum UserGenderType
	{
		NotSpecified,
		Female,
		Male
	}
}
