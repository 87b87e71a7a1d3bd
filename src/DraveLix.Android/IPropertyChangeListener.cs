namespace DraveLix.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='PropertyChangeListener']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/PropertyChangeListener", "", "DraveLix.Android.IPropertyChangeListenerInvoker")]
	public interface IPropertyChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='PropertyChangeListener']/method[@name='onPropertyChange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onPropertyChange", "(II)V", "GetOnPropertyChange_IIHandler:DraveLix.Android.IPropertyChangeListenerInvoker, TorsaNex")]
		void OnPropertyChange (int p0, int p1);
	}
}
