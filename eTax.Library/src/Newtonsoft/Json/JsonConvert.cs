/*
 * Enumerations for the JSON writer's state, the kinds of token read or written, output formatting,
 * and the kind of container being processed. Members take implicit values counting from zero in
 * declaration order. Inserting or reordering members therefore changes their underlying numbers,
 * and the first member of each enum is its default value; for WriteState that is Error.
 */
using System;
using Newtonsoft.Json.Utilities;

namespace Newtonsoft.Json
{
    /// <summary>
    /// Specifies the state of the JsonWriter,
    /// </summary>
    public enum WriteState
    {
        /// <summary>
        /// An exception has been thrown, which has left the JsonWriter in an invalid state.
        /// You may call the Close() method to put the JsonWriter in the Closed state.
        /// Any other JsonWriter method calls results in an InvalidOperationException being thrown.
        /// </summary>
        Error,
        /// <summary>
        /// The Close method has been called.
        /// </summary>
        Closed,
        /// <summary>
        /// An object is being written.
        /// </summary>
        Object,
        /// <summary>
        /// A array is being written.
        /// </summary>
        Array,
        /// <summary>
        /// A property is being written.
        /// </summary>
        Property,
        /// <summary>
        /// A write method has not been called.
        /// </summary>
        Start
    }

	/// <summary>
	/// Specifies the type of JSON token
	/// </summary>
	public enum JsonToken
	{
		/// <summary>
		/// Values are implicit, so None is 0 and is default(JsonToken), and Date, the last member,
		/// is 14.
		/// </summary>
		None,
		StartObject,
		StartArray,
		PropertyName,
		Comment,
		Integer,
		Float,
		String,
		Boolean,
		Null,
		Undefined,
		EndObject,
		EndArray,
		Constructor,
		Date
	}

	/// <summary>
	/// Specifies formatting options for the JsonTextWriter.
	/// </summary>
	public enum Formatting
	{
		/// <summary>
		/// No special formatting is applied. This is the default.
		/// </summary>
		None,

		/// <summary>
		/// Causes child objects to be indented according to the Indentation and IndentChar settings.
		/// </summary>
		Indented
	}

	/// <summary>
	/// Specifies the type of the JSON container being processed.
	/// </summary>
	internal enum JsonType
	{
		/// <summary>
		/// None is declared last, so it is 2 and default(JsonType) is Object, not None.
		/// </summary>
		Object,
		Array,
		None
	}
}
