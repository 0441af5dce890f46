/*
 * Geoloc wraps a native object that holds location fields. The numeric ones (accuracy, alt,
 * bearing, error, lat, lon, speed) are doubles and the rest (area, street, country, timestamp,
 * tzo, uri and the others) are strings. Every getter and setter forwards to a klcppwrapPINVOKE
 * call with the stored handle, so the managed side keeps no field values of its own. A wrapper
 * made by the public constructor owns its native object and frees it once, through Dispose or the
 * finalizer, and leaves the handle zero afterwards.
 */
namespace SelteNor.CsWrap {

using System;
using System.Runtime.InteropServices;

public class Geoloc : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable for the length of each
  /// native call, so the finalizer cannot run in the middle of one. It becomes zero once the
  /// wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false the wrapper is only a view: its
  /// Dispose zeroes the handle but never calls delete_Geoloc.
  /// </summary>
  internal Geoloc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers use this to pass a Geoloc into native calls. A null Geoloc becomes a zero
  /// handle instead of raising NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Geoloc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Geoloc() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls, so two threads cannot both see a non-zero
    // handle and delete the same object.
    lock(this) {
      // A repeated call finds the handle already zero and skips straight to SuppressFinalize, so
      // disposing twice has no further effect.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so even a re-entered Dispose cannot reach
          // delete_Geoloc a second time.
          swigCMemOwn = false;
          klcppwrapPINVOKE.delete_Geoloc(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning view
        // also drops its pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native Geoloc and takes ownership of it (cMemoryOwn true).
  /// </summary>
  public Geoloc() : this(klcppwrapPINVOKE.new_Geoloc(), true) {
  }

  /// <summary>
  /// The double setters pass their value straight through and do not check for a pending exception,
  /// unlike every string setter in this class.
  /// </summary>
  public void setAccuracy(double accuracy_) {
    klcppwrapPINVOKE.Geoloc_setAccuracy(swigCPtr, accuracy_);
  }

  public double accuracy() {
    double ret = klcppwrapPINVOKE.Geoloc_accuracy(swigCPtr);
    return ret;
  }

  public void setAlt(double alt_) {
    klcppwrapPINVOKE.Geoloc_setAlt(swigCPtr, alt_);
  }

  public double alt() {
    double ret = klcppwrapPINVOKE.Geoloc_alt(swigCPtr);
    return ret;
  }

  public void setArea(string area_) {
    klcppwrapPINVOKE.Geoloc_setArea(swigCPtr, area_);
	// After a native call that received a string, any exception recorded during that call is
	// retrieved and thrown here, so the failure reaches the caller. The same check follows each
	// string setter below.
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String getters return whatever the native call returns, with no pending-exception check.
  /// </summary>
  public string area() {
    string ret = klcppwrapPINVOKE.Geoloc_area(swigCPtr);
    return ret;
  }

  public void setBearing(double bearing_) {
    klcppwrapPINVOKE.Geoloc_setBearing(swigCPtr, bearing_);
  }

  public double bearing() {
    double ret = klcppwrapPINVOKE.Geoloc_bearing(swigCPtr);
    return ret;
  }

  public void setBuilding(string building_) {
    klcppwrapPINVOKE.Geoloc_setBuilding(swigCPtr, building_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string building() {
    string ret = klcppwrapPINVOKE.Geoloc_building(swigCPtr);
    return ret;
  }

  public void setCountry(string country_) {
    klcppwrapPINVOKE.Geoloc_setCountry(swigCPtr, country_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string country() {
    string ret = klcppwrapPINVOKE.Geoloc_country(swigCPtr);
    return ret;
  }

  public void setCountrycode(string countrycode_) {
    klcppwrapPINVOKE.Geoloc_setCountrycode(swigCPtr, countrycode_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string countrycode() {
    string ret = klcppwrapPINVOKE.Geoloc_countrycode(swigCPtr);
    return ret;
  }

  public void setDatum(string datum_) {
    klcppwrapPINVOKE.Geoloc_setDatum(swigCPtr, datum_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string datum() {
    string ret = klcppwrapPINVOKE.Geoloc_datum(swigCPtr);
    return ret;
  }

  public void setDescription(string description_) {
    klcppwrapPINVOKE.Geoloc_setDescription(swigCPtr, description_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string description() {
    string ret = klcppwrapPINVOKE.Geoloc_description(swigCPtr);
    return ret;
  }

  public void setError(double error_) {
    klcppwrapPINVOKE.Geoloc_setError(swigCPtr, error_);
  }

  public double error() {
    double ret = klcppwrapPINVOKE.Geoloc_error(swigCPtr);
    return ret;
  }

  public void setFloor(string floor_) {
    klcppwrapPINVOKE.Geoloc_setFloor(swigCPtr, floor_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string floor() {
    string ret = klcppwrapPINVOKE.Geoloc_floor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No range check happens in this wrapper. A latitude such as 91.0, or a longitude passed to
  /// setLon such as 200.0, reaches the native object unchanged.
  /// </summary>
  public void setLat(double lat_) {
    klcppwrapPINVOKE.Geoloc_setLat(swigCPtr, lat_);
  }

  public double lat() {
    double ret = klcppwrapPINVOKE.Geoloc_lat(swigCPtr);
    return ret;
  }

  public void setLocality(string locality_) {
    klcppwrapPINVOKE.Geoloc_setLocality(swigCPtr, locality_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string locality() {
    string ret = klcppwrapPINVOKE.Geoloc_locality(swigCPtr);
    return ret;
  }

  public void setLon(double lon_) {
    klcppwrapPINVOKE.Geoloc_setLon(swigCPtr, lon_);
  }

  public double lon() {
    double ret = klcppwrapPINVOKE.Geoloc_lon(swigCPtr);
    return ret;
  }

  public void setPostalcode(string postalcode_) {
    klcppwrapPINVOKE.Geoloc_setPostalcode(swigCPtr, postalcode_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string postalcode() {
    string ret = klcppwrapPINVOKE.Geoloc_postalcode(swigCPtr);
    return ret;
  }

  public void setRegion(string region_) {
    klcppwrapPINVOKE.Geoloc_setRegion(swigCPtr, region_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string region() {
    string ret = klcppwrapPINVOKE.Geoloc_region(swigCPtr);
    return ret;
  }

  public void setRoom(string room_) {
    klcppwrapPINVOKE.Geoloc_setRoom(swigCPtr, room_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string room() {
    string ret = klcppwrapPINVOKE.Geoloc_room(swigCPtr);
    return ret;
  }

  public void setSpeed(double speed_) {
    klcppwrapPINVOKE.Geoloc_setSpeed(swigCPtr, speed_);
  }

  public double speed() {
    double ret = klcppwrapPINVOKE.Geoloc_speed(swigCPtr);
    return ret;
  }

  public void setStreet(string street_) {
    klcppwrapPINVOKE.Geoloc_setStreet(swigCPtr, street_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string street() {
    string ret = klcppwrapPINVOKE.Geoloc_street(swigCPtr);
    return ret;
  }

  public void setText(string text_) {
    klcppwrapPINVOKE.Geoloc_setText(swigCPtr, text_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string text() {
    string ret = klcppwrapPINVOKE.Geoloc_text(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The timestamp is a plain string, not a DateTime, and this wrapper does no parsing or format
  /// check on it.
  /// </summary>
  public void setTimestamp(string timestamp_) {
    klcppwrapPINVOKE.Geoloc_setTimestamp(swigCPtr, timestamp_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string timestamp() {
    string ret = klcppwrapPINVOKE.Geoloc_timestamp(swigCPtr);
    return ret;
  }

  /// <summary>
  /// tzo is stored as an opaque string and passed through as given.
  /// </summary>
  public void setTzo(string tzo_) {
    klcppwrapPINVOKE.Geoloc_setTzo(swigCPtr, tzo_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string tzo() {
    string ret = klcppwrapPINVOKE.Geoloc_tzo(swigCPtr);
    return ret;
  }

  public void setUri(string uri_) {
    klcppwrapPINVOKE.Geoloc_setUri(swigCPtr, uri_);
	if (klcppwrapPINVOKE.SWIGPendingException.Pending) throw klcppwrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public string uri() {
    string ret = klcppwrapPINVOKE.Geoloc_uri(swigCPtr);
    return ret;
  }

}

}
