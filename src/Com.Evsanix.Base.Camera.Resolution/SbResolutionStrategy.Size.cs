/*
 * Managed wrapper for a Java nested class that holds two int fields. The width and height
 * properties read and write the Java object directly through JNI field access each time, and the
 * managed object keeps no copy of either value.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Base.Camera.Resolution {
	public abstract partial class SbResolutionStrategy {

		/// <summary>
		/// <para>Represents a pair of width and height.</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/evsanix/base/camera/resolution/SbResolutionStrategy$Size", DoNotGenerateAcw=true)]
		public sealed class Size : global::Java.Lang.Object {
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/base/camera/resolution/SbResolutionStrategy$Size", typeof (Size));

			/// <summary>
			/// <para>The height component.</para>
			/// </summary>
			[global::Android.Runtime.Register ("height")]
			public int Height {
				get {
					// Each read is a JNI field get, so a value changed on the Java side is seen at
					// once.
					return _members.InstanceFields.GetInt32Value ("height.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("height.I", this, value);
				}
			}

			/// <summary>
			/// <para>The width component.</para>
			/// </summary>
			[global::Android.Runtime.Register ("width")]
			public int Width {
				get {
					return _members.InstanceFields.GetInt32Value ("width.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("width.I", this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Size without running a constructor.
			/// </summary>
			internal Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The two ints go to the Java (II)V constructor in the order given, and the Java
			/// constructor decides which field each one sets.
			/// </summary>
			[Register (".ctor", "(II)V", "")]
			public unsafe Size (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object already exists and only the managed peer is
				// being built.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			}
		}
	}
}
