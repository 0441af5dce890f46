/// <summary>
/// Shared empty-string and null values returned by MonitorLock.CurrentLabel.
/// </summary>
internal struct TextDefaults {
	public static string EmptyValue = Constants.Blank;

	public static string NullValue = null;

	public struct Constants {
		public static readonly string Blank = "";
	}
}
