/*
 * Two-valued sign marker: Positive is 0, Negative is 1.
 */
namespace BigIntegerLibrary
{
	enum Sign
	{
		Positive = +0,
		Negative = +1,
	};
}
