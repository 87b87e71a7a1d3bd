/*
 * Wraps the single ScanCase argument of an initialization callback in an EventArgs whose value is
 * fixed at construction.
 */
using System;

namespace DraveLix.Android
{
	public partial class DidInitializeScanCaseEventArgs : global::System.EventArgs
	{
		public DidInitializeScanCaseEventArgs (global::DraveLix.Android.ScanCase p0)
		{
			this.p0 = p0;
		}

		global::DraveLix.Android.ScanCase p0;
		public global::DraveLix.Android.ScanCase P0 {
			get { return p0; }
		}
	}
}
