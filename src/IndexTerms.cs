/*
 * Serializable name/value pair that holds one term, set through the constructor.
 */
using System;

namespace FixAsosiationConta33
{
	[Serializable]
	public class IndexTerm
	{
		public string Name { get; set; }

		public string Value { get; set; }

		public IndexTerm(string name, string value)
		{
			Name = name;
			Value = value;
		}
	}
}
