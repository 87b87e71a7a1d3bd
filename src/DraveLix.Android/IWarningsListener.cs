namespace DraveLix.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='WarningsListener']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/WarningsListener", "", "DraveLix.Android.IWarningsListenerInvoker")]
	public interface IWarningsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='WarningsListener']/method[@name='onWarnings' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[global::Android.Runtime.Register ("onWarnings", "(Ljava/util/Set;)V", "GetOnWarnings_Ljava_util_Set_Handler:DraveLix.Android.IWarningsListenerInvoker, TorsaNex")]
		void OnWarnings (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0);
	}
}
