/*
 * Four sizes, Small through ExtraLarge, with implicit values 0 to 3.
 */
using System.ComponentModel.DataAnnotations;

namespace DAL.Models
{
	public enum SizeType
	{
        Small,
        Medium,
        Large,
        ExtraLarge
    }
}
