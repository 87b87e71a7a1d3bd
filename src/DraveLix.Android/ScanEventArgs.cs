using System;

namespace DraveLix.Android
{
	public partial class ScanEventArgs : global::System.EventArgs
	{
		public ScanEventArgs (global::DraveLix.Android.IScanSession p0)
		{
			this.p0 = p0;
		}

		global::DraveLix.Android.IScanSession p0;
		public global::DraveLix.Android.IScanSession P0 {
			get { return p0; }
		}
	}
}
