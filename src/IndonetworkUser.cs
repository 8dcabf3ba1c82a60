/*
 * Holds one IndonetworkUserData value behind a plain property whose backing field is hidden from
 * debuggers.
 */
using System.Diagnostics;

namespace Obsalin
{
	public class IndonetworkUser
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private IndonetworkUserData _data;

		public IndonetworkUserData data
		{
			get
			{
				return _data;
			}
			set
			{
				_data = value;
			}
		}

		public IndonetworkUser()
		{
		}
	}
}
