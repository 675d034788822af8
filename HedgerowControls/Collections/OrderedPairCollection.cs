using System;
using System.Collections.Generic;

namespace Hedgerow.Collections
{
	/// <summary>
	/// A list of pairs that keeps the order in which they were added.
	/// </summary>
	public class OrderedPairCollection<T1, T2> : List<Tuple<T1, T2>>
	{
	}
}
