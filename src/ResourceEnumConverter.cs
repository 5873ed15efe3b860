/*
 * Maps enum values to and from the resource texts stored under the enum type's name followed by
 * the value's name, such as TextPositionFine followed by TopMiddle, and falls back to the standard
 * enum name handling whenever no resource text exists or matches.
 */
#region Using declarations
using System;
using System.ComponentModel;
using System.Globalization;
using System.Resources;
#endregion

namespace NinjaTrader.Custom
{
	/// <summary>
	/// Shows enum values as the resource texts held under the enum type's name followed by the value's name
	/// </summary>
	public class ResourceEnumConverter : EnumConverter
	{
		private static readonly ResourceManager resources = new ResourceManager("Custom.Resource", typeof(ResourceEnumConverter).Assembly);

		public ResourceEnumConverter(Type type) : base(type)
		{
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			// Only string output for a value of exactly this enum type is looked up. A missing
			// resource gives null, so the base converter then shows the plain value name.
			string text = destinationType == typeof(string) && value != null && value.GetType() == EnumType ? resources.GetString(EnumType.Name + value) : null;
			return text ?? base.ConvertTo(context, culture, value, destinationType);
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			// Every value's text is compared with the input. A string matching none of them, and
			// any non-string input, goes to the base parse.
			foreach (object item in Enum.GetValues(EnumType))
				if (value is string text && text == resources.GetString(EnumType.Name + item))
					return item;
			return base.ConvertFrom(context, culture, value);
		}
	}
}
