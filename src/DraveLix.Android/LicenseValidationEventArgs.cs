using System;

namespace DraveLix.Android
{
	public partial class LicenseValidationEventArgs : global::System.EventArgs
	{
		public LicenseValidationEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}
}
