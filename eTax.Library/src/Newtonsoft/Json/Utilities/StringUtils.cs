/*
 * Internal delegates: a parameterless factory, one-to-three-argument functions, and a
 * parameterless action.
 */
using System;

namespace Newtonsoft.Json.Utilities
{
	internal delegate T Creator<T>();

	internal delegate T Func<A0, T>(A0 arg0);

	internal delegate T Func<A0, A1, T>(A0 arg0, A1 arg1);

	internal delegate T Func<A0, A1, A2, T>(A0 arg0, A1 arg1, A2 arg2);

	internal delegate void Action();
}
