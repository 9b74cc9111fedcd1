using DxUtility;

namespace Tool.Models {
	internal class Xirp {
		internal static string D {
			get {
				var value = Uagz.H;
				if (value == null) {
					value = ObjectExt.T(new Szkoz().H4(), 83, 66);
					Uagz.H = value;
				}
				return value;
			}
		}
	}
	internal class Szkoz {
		internal int[] H4() {
			int[] codes = { 5231 };
			return codes;
		}
	}
	/// <summary>
	/// Cache for D; a non-null value stored here is returned without decoding.
	/// </summary>
	internal class Uagz {
		internal static string H { get; set; }
	}
}
