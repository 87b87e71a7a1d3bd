/*
 * Declares a Java observer interface with one type parameter T, exposed to C# without generics.
 * OnChange therefore receives two Java.Lang.Object values, which implementations must cast
 * themselves.
 */
using System;

using Android.Runtime;
namespace Com.Evsanix.Base.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.base.util']/interface[@name='Observer']"
	[Register ("com/evsanix/base/util/Observer", "", "Com.Evsanix.Base.Util.IObserverInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IObserver : IJavaObject, IDisposable {

		[Register ("onChange", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetOnChange_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Evsanix.Base.Util.IObserverInvoker, TorsaNex")]
		void OnChange (global::Java.Lang.Object p0, global::Java.Lang.Object p1);
	}

}
