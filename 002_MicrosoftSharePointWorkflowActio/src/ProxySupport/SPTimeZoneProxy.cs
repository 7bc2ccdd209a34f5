/*
 * Three types make up a time-zone snapshot for property-grid display. SPTimeZoneProxy holds an ID
 * and a description and exposes a rule object. SPTimeZoneRuleProxy holds three int biases and two
 * points in time. SPSystemTimeProxy holds the eight ushort parts of such a point. Each type fills
 * its scalar fields through Initialize or ApplyValues and skips null boxed values, and every
 * non-null value must arrive boxed as the exact field type.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Microsoft.Web.Design.Remote;

namespace Microsoft.SharePoint.WorkflowActions.ProxySupport
{
	/// <summary>
	/// All eight parts have public setters and are stored as given, with no range check, so a Month
	/// of 13 or a Day of 0 is kept as is.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class SPSystemTimeProxy : ProxyObject
	{
		private ushort _Year = 0;
		private ushort _Month = 0;
		private ushort _DayOfWeek = 0;
		private ushort _Day = 0;
		private ushort _Hour = 0;
		private ushort _Minute = 0;
		private ushort _Second = 0;
		private ushort _Milliseconds = 0;

		public override string ToString()
		{
return "";
		}

		[TypeConverter(typeof(UInt16Converter))]
		public ushort Year
		{
			get
			{
				return _Year;
			}
			set
			{
				_Year = value;
			}
		}

		[TypeConverter(typeof(UInt16Converter))]
		public ushort Month
		{
			get
			{
				return _Month;
			}
			set
			{
				_Month = value;
			}
		}

		[TypeConverter(typeof(UInt16Converter))]
		public ushort DayOfWeek
		{
			get
			{
				return _DayOfWeek;
			}
			set
			{
				_DayOfWeek = value;
			}
		}

		[TypeConverter(typeof(UInt16Converter))]
		public ushort Day
		{
			get
			{
				return _Day;
			}
			set
			{
				_Day = value;
			}
		}

		[TypeConverter(typeof(UInt16Converter))]
		public ushort Hour
		{
			get
			{
				return _Hour;
			}
			set
			{
				_Hour = value;
			}
		}

		[TypeConverter(typeof(UInt16Converter))]
		public ushort Minute
		{
			get
			{
				return _Minute;
			}
			set
			{
				_Minute = value;
			}
		}

		[TypeConverter(typeof(UInt16Converter))]
		public ushort Second
		{
			get
			{
				return _Second;
			}
			set
			{
				_Second = value;
			}
		}

		[TypeConverter(typeof(UInt16Converter))]
		public ushort Milliseconds
		{
			get
			{
				return _Milliseconds;
			}
			set
			{
				_Milliseconds = value;
			}
		}

		/// <summary>
		/// Every argument is boxed, and null skips its field. A non-null value must be a boxed
		/// ushort, so a boxed int 12 for month throws InvalidCastException instead of converting.
		/// Fields set before the failing argument stay set.
		/// </summary>
		public void Initialize(object year, object month, object dayOfWeek, object day, object hour, object minute, object second, object milliseconds)
		{
 object Val0 = year; if (Val0 != null) _Year = (ushort)Val0; 
 object Val1 = month; if (Val1 != null) _Month = (ushort)Val1; 
 object Val2 = dayOfWeek; if (Val2 != null) _DayOfWeek = (ushort)Val2; 
 object Val3 = day; if (Val3 != null) _Day = (ushort)Val3; 
 object Val4 = hour; if (Val4 != null) _Hour = (ushort)Val4; 
 object Val5 = minute; if (Val5 != null) _Minute = (ushort)Val5; 
 object Val6 = second; if (Val6 != null) _Second = (ushort)Val6; 
 object Val7 = milliseconds; if (Val7 != null) _Milliseconds = (ushort)Val7; 
		}

		/// <summary>
		/// Only parts that are present and non-null are written. A dictionary holding just the hour
		/// and minute entries updates those two parts and leaves the date parts alone.
		/// </summary>
		public void ApplyValues(IDictionary values)
		{
 object Val0 = values[-422187236]; if (Val0 != null) _Year = (ushort)Val0; 
 object Val1 = values[-1590538603]; if (Val1 != null) _Month = (ushort)Val1; 
 object Val2 = values[314412348]; if (Val2 != null) _DayOfWeek = (ushort)Val2; 
 object Val3 = values[-1694433159]; if (Val3 != null) _Day = (ushort)Val3; 
 object Val4 = values[1191344073]; if (Val4 != null) _Hour = (ushort)Val4; 
 object Val5 = values[380522145]; if (Val5 != null) _Minute = (ushort)Val5; 
 object Val6 = values[-792816040]; if (Val6 != null) _Second = (ushort)Val6; 
 object Val7 = values[-328155774]; if (Val7 != null) _Milliseconds = (ushort)Val7; 
		}
	}

	/// <summary>
	/// The three int biases are read-only to callers and are written only by Initialize and
	/// ApplyValues. Browsable(false) hides the two SPSystemTimeProxy dates from the grid.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class SPTimeZoneRuleProxy : ProxyObject
	{
		private int _Bias = 0;
		private SPSystemTimeProxy _StandardDate = null;
		private int _StandardBias = 0;
		private SPSystemTimeProxy _DaylightDate = null;
		private int _DaylightBias = 0;

		public override string ToString()
		{
return "";
		}

		[TypeConverter(typeof(Int32Converter))]
		public int Bias
		{
			get { return _Bias; }
		}

		[Browsable(false)]
		public SPSystemTimeProxy StandardDate
		{
			get { return _StandardDate; }
		}

		[TypeConverter(typeof(Int32Converter))]
		public int StandardBias
		{
			get { return _StandardBias; }
		}

		[Browsable(false)]
		public SPSystemTimeProxy DaylightDate
		{
			get { return _DaylightDate; }
		}

		[TypeConverter(typeof(Int32Converter))]
		public int DaylightBias
		{
			get { return _DaylightBias; }
		}

		/// <summary>
		/// Only the three biases are set here. A null argument keeps the current value, which is 0
		/// unless set before. A boxed long or short throws on unboxing.
		/// </summary>
		public void Initialize(object bias, object standardBias, object daylightBias)
		{
 object Val0 = bias; if (Val0 != null) _Bias = (int)Val0; 
 object Val3 = standardBias; if (Val3 != null) _StandardBias = (int)Val3; 
 object Val5 = daylightBias; if (Val5 != null) _DaylightBias = (int)Val5; 
		}

		/// <summary>
		/// Follows the same skip-on-null rule as Initialize, with each bias under its own int key.
		/// </summary>
		public void ApplyValues(IDictionary values)
		{
 object Val0 = values[1534914307]; if (Val0 != null) _Bias = (int)Val0; 
 object Val3 = values[-1362966528]; if (Val3 != null) _StandardBias = (int)Val3; 
 object Val5 = values[-659299161]; if (Val5 != null) _DaylightBias = (int)Val5; 
		}
	}

	/// <summary>
	/// ID is the only settable property; Description and Information are read-only to callers.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public sealed class SPTimeZoneProxy : ProxyObject
	{
		private ushort _ID = 0;
		private string _Description = null;
		private SPTimeZoneRuleProxy _Information = null;

		public override string ToString()
		{
return "";
		}

		[TypeConverter(typeof(UInt16Converter))]
		public ushort ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		public string Description
		{
			get { return _Description; }
		}

		[Browsable(false)]
		public SPTimeZoneRuleProxy Information
		{
			get { return _Information; }
		}

		/// <summary>
		/// id must be a boxed ushort. description is written even when null, which clears any
		/// earlier value.
		/// </summary>
		public void Initialize(object id, string description)
		{
 object Val0 = id; if (Val0 != null) _ID = (ushort)Val0; 
 _Description = description; 
		}

		/// <summary>
		/// This uses the same ID key as ListItemProxy, but here the entry must unbox as ushort. A
		/// boxed int under that key works for ListItemProxy and throws here.
		/// </summary>
		public void ApplyValues(IDictionary values)
		{
 object Val0 = values[-838420505]; if (Val0 != null) _ID = (ushort)Val0; 
 object Val1 = values[-1461350978]; if (Val1 != null) _Description = (string)Val1; 
		}
	}
}
