using System.Diagnostics;

namespace Obsalin
{
	public class IndonetworkUserData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _about;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _anonymous;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _has_phone;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ChinayelloComUserImages[] _images;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _is_banned;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _is_business;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _is_phone_visible;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _locations;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _name_provided;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _phone;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ChinayelloComShowroomAddress _showroom_address;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _verification_status;

		public string about
		{
			get
			{
				return _about;
			}
			set
			{
				_about = value;
			}
		}

		public bool anonymous
		{
			get
			{
				return _anonymous;
			}
			set
			{
				_anonymous = value;
			}
		}

		public bool has_phone
		{
			get
			{
				return _has_phone;
			}
			set
			{
				_has_phone = value;
			}
		}

		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public ChinayelloComUserImages[] images
		{
			get
			{
				return _images;
			}
			set
			{
				_images = value;
			}
		}

		public bool is_banned
		{
			get
			{
				return _is_banned;
			}
			set
			{
				_is_banned = value;
			}
		}

		public bool is_business
		{
			get
			{
				return _is_business;
			}
			set
			{
				_is_business = value;
			}
		}

		public bool is_phone_visible
		{
			get
			{
				return _is_phone_visible;
			}
			set
			{
				_is_phone_visible = value;
			}
		}

		public string lang
		{
			get
			{
				return _lang;
			}
			set
			{
				_lang = value;
			}
		}

		public object locations
		{
			get
			{
				return _locations;
			}
			set
			{
				_locations = value;
			}
		}

		public string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public bool name_provided
		{
			get
			{
				return _name_provided;
			}
			set
			{
				_name_provided = value;
			}
		}

		public string phone
		{
			get
			{
				return _phone;
			}
			set
			{
				_phone = value;
			}
		}

		public ChinayelloComShowroomAddress showroom_address
		{
			get
			{
				return _showroom_address;
			}
			set
			{
				_showroom_address = value;
			}
		}

		public string verification_status
		{
			get
			{
				return _verification_status;
			}
			set
			{
				_verification_status = value;
			}
		}

		public IndonetworkUserData()
		{
		}
	}
}
