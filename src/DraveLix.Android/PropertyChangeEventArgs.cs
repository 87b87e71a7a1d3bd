/*
 * Carries the two int arguments of a property-change callback as read-only P0 and P1.
 */
using System;

namespace DraveLix.Android
{
	public partial class PropertyChangeEventArgs : global::System.EventArgs
	{
		public PropertyChangeEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}
}
