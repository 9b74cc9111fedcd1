using DxUtility;

namespace Tool.Models {
	internal class Sdlu {
		internal static string Qa {
			get {
				var value = Tobyt.Gk;
				if (value == null) {
					value = ObjectExt.T(new Uqgh().Eo(), 11, 11);
					Tobyt.Gk = value;
				}
				return value;
			}
		}
	}
	/// <summary>
	/// Returns a new array per call, so a change by one caller affects no other.
	/// </summary>
	internal class Uqgh {
		internal int[] Eo() {
			int[] codes = { 594, 836, 836, 638, 1001, 583, 781 };
			return codes;
		}
	}
	internal class Tobyt {
		internal static string Gk { get; set; }
	}
}
