/*
 * Upload states with implicit values 0 to 2, starting at New.
 */
namespace DAL.Models
{
	public enum UploadStatusType
	{
		New,
		Proccesing,
		Uploaded
	}
}
