/*
 * Equality comparer that treats two call rows as one call when both share Call_begin and the same
 * positive Trunk value; rows with no positive Trunk never match.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace SolriTia.Classes
{
	public class MyDataRowComparerByCallBegin : IEqualityComparer<DataRow>
	{
		private bool _flagTrunk;
		private bool _flagBegin;

		bool IEqualityComparer<DataRow>.Equals(DataRow x, DataRow y)
		{
			_flagBegin = x.Field<DateTime>("Call_begin") == y.Field<DateTime>("Call_begin");
			if ((x.Field<int>("Trunk") > 0) || (y.Field<int>("Trunk") > 0))
			{
				_flagTrunk = (x.Field<int>("Trunk") == y.Field<int>("Trunk"));
			}
			else
			{
				_flagTrunk = false;
			}
			return (_flagBegin && _flagTrunk);
		}

		int IEqualityComparer<DataRow>.GetHashCode(DataRow row)
		{
			// The constant hash puts every row in one bucket, so Equals alone decides.
			return 0;
		}
	}
}
