#region Using declarations
using System.ComponentModel;
using System.Xml.Serialization;
using NinjaTrader.Core.FloatingPoint;
using NinjaTrader.Data;
#endregion

namespace NinjaTrader.NinjaScript.DrawingTools
{
	/// <summary>
	/// Selectable chart marker sizes
	/// </summary>
	[TypeConverter(typeof(NinjaTrader.Core.CoreEnumConverter))]
	public enum ChartMarkerSize
	{
		/// <summary>
		/// Extra small marker size
		/// </summary>
		ExtraSmall,

		/// <summary>
		/// Small marker size
		/// </summary>
		Small,

		/// <summary>
		/// Medium marker size
		/// </summary>
		Medium,

		/// <summary>
		/// Large marker size
		/// </summary>
		Large,

		/// <summary>
		/// Extra large marker size
		/// </summary>
		ExtraLarge,
	}
}
