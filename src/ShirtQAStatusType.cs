/*
 * Bit flags, stored as a long, marking which shirt QA inspections have passed.
 */
using System;

namespace DAL.Models
{
	[Flags]
	public enum ShirtQAStatusType : long
	{
		None = 0,
		BaseplateInspection = 1,
        WiringInspection = 2,
        ConnectorInspection = 4,
        HeatShrinkInspection = 8,
        PowerInspection = 16,
        SeamsInspection = 32,
        IDLabelInspection = 64,
        /// <summary>
        /// The seven flags are distinct powers of two, so their sum equals their OR: 127, with
        /// every inspection bit set.
        /// </summary>
        TestedAndReady = BaseplateInspection+WiringInspection+ConnectorInspection+HeatShrinkInspection+PowerInspection+SeamsInspection+IDLabelInspection,
    }
}
