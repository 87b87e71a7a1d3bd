using System;

namespace DraveLix.Android
{
	public partial class WarningsEventArgs : global::System.EventArgs
	{
		public WarningsEventArgs (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0)
		{
			this.p0 = p0;
		}

		global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0;
		public global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> P0 {
			get { return p0; }
		}
	}
}
