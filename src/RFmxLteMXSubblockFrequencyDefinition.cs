/*
 * Obsolete subblock frequency definition, with relative as 0 and absolute as 1. Any use raises a
 * warning.
 */
using System;

namespace NationalInstruments.RFmx.LteMX
{
	[Obsolete("This enum has been deprecated")]
	public enum RFmxLteMXSubblockFrequencyDefinition
	{
		Relative = 0,
		Absolute = 1
	}
}
