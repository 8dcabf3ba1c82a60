/*
 * Wraps a single ChinayelloComUserData value behind a plain get/set property.
 */
namespace Obsalin
{
	public class ChinayelloComUser
	{
		private ChinayelloComUserData userData;

		public ChinayelloComUserData UserData
		{
			get
			{
				return userData;
			}
			set
			{
				userData = value;
			}
		}
	}
}
