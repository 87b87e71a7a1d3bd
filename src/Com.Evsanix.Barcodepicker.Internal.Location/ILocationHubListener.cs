/*
 * Declares the C# form of a Java listener interface with a single callback, OnLocationUpdate,
 * which receives an Android Location. The invoker type named in its Register attribute wraps Java
 * implementations and supplies the handler through which Java calls managed implementations.
 */
using System;

using Android.Runtime;
namespace Com.Evsanix.Barcodepicker.Internal.Location
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.location']/interface[@name='LocationHubListener']"
	[Register ("com/evsanix/barcodepicker/internal/location/LocationHubListener", "", "Com.Evsanix.Barcodepicker.Internal.Location.ILocationHubListenerInvoker")]
	public interface ILocationHubListener : IJavaObject, IDisposable {

		[Register ("onLocationUpdate", "(Landroid/location/Location;)V", "GetOnLocationUpdate_Landroid_location_Location_Handler:Com.Evsanix.Barcodepicker.Internal.Location.ILocationHubListenerInvoker, TorsaNex")]
		void OnLocationUpdate (global::Android.Locations.Location p0);
	}

}
