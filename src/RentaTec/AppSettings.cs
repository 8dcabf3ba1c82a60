/*
 * Holds the RentaTec configuration as plain get/set properties over private backing fields, and
 * gives every setting its starting value in the constructor. Three string settings get their
 * defaults from Module1.SERT calls, the credentials start as empty strings, the save flag starts
 * false and the three Min/Max interval pairs start at 1 and 5. No property checks or changes its
 * value, so whatever a caller sets is returned as is.
 */
using System.Diagnostics;

namespace Obsalin.RentaTec
{
	public class AppSettings
	{
		/// <summary>
		/// Each backing field is hidden from the debugger's variable views, so inspecting an
		/// instance shows only the public properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _PhoneFormat;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _FilterPhoneInitial;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Username;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Password;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _IsSaveOnlyHasPhone;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _IntervalListMin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _IntervalListMax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _IntervalNextPageMin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _IntervalNextPageMax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _IntervalDetailMin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _IntervalDetailMax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _FilterUrls;

		public string PhoneFormat
		{
			get
			{
				return _PhoneFormat;
			}
			set
			{
				_PhoneFormat = value;
			}
		}

		public string FilterPhoneInitial
		{
			get
			{
				return _FilterPhoneInitial;
			}
			set
			{
				_FilterPhoneInitial = value;
			}
		}

		public string Username
		{
			get
			{
				return _Username;
			}
			set
			{
				_Username = value;
			}
		}

		public string Password
		{
			get
			{
				return _Password;
			}
			set
			{
				_Password = value;
			}
		}

		public bool IsSaveOnlyHasPhone
		{
			get
			{
				return _IsSaveOnlyHasPhone;
			}
			set
			{
				_IsSaveOnlyHasPhone = value;
			}
		}

		/// <summary>
		/// Min and Max are stored separately and no setter compares them, so a Min above its Max is
		/// kept as given.
		/// </summary>
		public int IntervalListMin
		{
			get
			{
				return _IntervalListMin;
			}
			set
			{
				_IntervalListMin = value;
			}
		}

		public int IntervalListMax
		{
			get
			{
				return _IntervalListMax;
			}
			set
			{
				_IntervalListMax = value;
			}
		}

		public int IntervalNextPageMin
		{
			get
			{
				return _IntervalNextPageMin;
			}
			set
			{
				_IntervalNextPageMin = value;
			}
		}

		public int IntervalNextPageMax
		{
			get
			{
				return _IntervalNextPageMax;
			}
			set
			{
				_IntervalNextPageMax = value;
			}
		}

		public int IntervalDetailMin
		{
			get
			{
				return _IntervalDetailMin;
			}
			set
			{
				_IntervalDetailMin = value;
			}
		}

		public int IntervalDetailMax
		{
			get
			{
				return _IntervalDetailMax;
			}
			set
			{
				_IntervalDetailMax = value;
			}
		}

		public string FilterUrls
		{
			get
			{
				return _FilterUrls;
			}
			set
			{
				_FilterUrls = value;
			}
		}

		public AppSettings()
		{
			// This default comes from Module1.SERT, called with a literal and an integer, and is
			// stored unchanged.
			PhoneFormat = global::Module1.SERT("ഥഁഓഒഓഘൖ൞൝ൂീൟ", 136252790);
			FilterPhoneInitial = global::Module1.SERT("", 103898616);
			// Credentials start as empty strings rather than null.
			Username = "";
			Password = "";
			IsSaveOnlyHasPhone = false;
			// Each interval pair starts with a Min of 1 and a Max of 5.
			IntervalListMin = 1;
			IntervalListMax = 5;
			IntervalNextPageMin = 1;
			IntervalNextPageMax = 5;
			IntervalDetailMin = 1;
			IntervalDetailMax = 5;
			FilterUrls = global::Module1.SERT("", 1154653216);
		}
	}
}
