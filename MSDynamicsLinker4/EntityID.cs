/*
 * Holds four public name fields for an entity.
 */
namespace MSDynamicsLinker4
{
	/// <summary>
	/// Summary description for EntityID.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class EntityID
	{
		public string Name;
		public string FirstName;
		public string LastName;
		public string CompanyName;

		public EntityID()
		{
			// Every field starts as an empty string rather than null, so Length checks work.
			Name=FirstName=LastName=CompanyName="";
		}
	}
}
