using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// Unlike the other getters here, both the cached slot (Vmsc.Su) and the array source (Gvgl.R)
    /// live in types defined elsewhere. The same fill-on-first-read rule applies.
    /// </summary>
    internal class Sxi
    {
        /// <summary>
        /// The ?? operator checks the slot first, so T runs only while Vmsc.Su is null. The
        /// assignment expression returns the stored value, so the first caller gets the same string
        /// later callers read. If T returns null, null is stored and T runs again on every read.
        /// </summary>
        internal static string Ry => Vmsc.Su ?? (Vmsc.Su = new Gvgl().R().T(78, 65));
    }

    /// <summary>
    /// Each call to Cq builds a new array. A caller that changes the returned array cannot affect
    /// later reads.
    /// </summary>
    internal class Hpav
    {
        internal int[] Cq() => new[] {5215, 5941};
    }

    /// <summary>
    /// This is the cache slot for Mevn.Oi, and null means "not yet filled". The setter is internal,
    /// so code in this assembly can set it ahead of time, and then T is never run. It can also
    /// reset it to null, and then the next read runs T again.
    /// </summary>
    internal class Jhqzv
    {
        internal static string Tx { get; set; }
    }

    /// <summary>
    /// The getter reads Jhqzv.Tx and fills it only when it is null. The Hpav instance and its array
    /// exist only during that filling read.
    /// </summary>
    internal class Mevn
    {
        /// <summary>
        /// Steps run in this order: check the slot, build the array, pass it with 1 and 66 to T,
        /// store, return. Each getter's two numbers are passed only here, so they cannot be changed
        /// apart from this line.
        /// </summary>
        internal static string Oi => Jhqzv.Tx ?? (Jhqzv.Tx = new Hpav().Cq().T(1, 66));
    }

    internal class Uacnm
    {
        internal int[] U() => new[] {11380, 10885, 11677, 10291, 11380, 6826};
    }

    /// <summary>
    /// Each slot class is paired with exactly one getter. If two getters shared a slot, both would
    /// return whichever string was stored first.
    /// </summary>
    internal class Nhsrq
    {
        internal static string F { get; set; }
    }

    internal class Czks
    {
        /// <summary>
        /// This getter's six-element array and the pair 94, 99 go to T together. Nothing else reads
        /// Nhsrq.F without going through this line or setting it directly.
        /// </summary>
        internal static string P => Nhsrq.F ?? (Nhsrq.F = new Uacnm().U().T(94, 99));
    }

    internal class Eest
    {
        internal int[] P() => new[] {10634, 7214, 9464, 8834};
    }

    internal class Trfy
    {
        internal static string J { get; set; }
    }

    internal class Uzyp
    {
        internal static string Ss => Trfy.J ?? (Trfy.J = new Eest().P().T(14, 90));
    }

    internal class Wjkt
    {
        internal int[] L() => new[] {3385, 2425};
    }

    internal class Bkafg
    {
        internal static string M { get; set; }
    }

    internal class Inyz
    {
        internal static string P => Bkafg.M ?? (Bkafg.M = new Wjkt().L().T(89, 32));
    }

    internal class Ornae
    {
        internal int[] V() => new[] {3966, 4686, 7206};
    }

    internal class Zzje
    {
        internal static string Zi { get; set; }
    }

    internal class Dksv
    {
        internal static string G0 => Zzje.Zi ?? (Zzje.Zi = new Ornae().V().T(6, 60));
    }

    internal class Wervy
    {
        internal int[] We() => new[] {4835, 3455, 4191, 4743};
    }

    internal class Rhutv
    {
        internal static string Dd { get; set; }
    }

    internal class Sinpf
    {
        internal static string G => Rhutv.Dd ?? (Rhutv.Dd = new Wervy().We().T(97, 46));
    }

    internal class Jfpa
    {
        internal int[] D() => new[] {4698, 4824, 4572, 5454};
    }

    internal class Ipxa
    {
        internal static string Ip { get; set; }
    }

    internal class Cubm
    {
        internal static string K => Ipxa.Ip ?? (Ipxa.Ip = new Jfpa().D().T(99, 63));
    }

    internal class Crvt
    {
        internal int[] P() => new[] {413, 428, 648};
    }

    internal class Dndj
    {
        internal static string Uj { get; set; }
    }

    internal class Lvbff
    {
        /// <summary>
        /// Small values such as these and large values such as Czks's pass through the same call.
        /// Only the two numbers after each array differ from getter to getter.
        /// </summary>
        internal static string G => Dndj.Uj ?? (Dndj.Uj = new Crvt().P().T(43, 5));
    }

    internal class Tvqy
    {
        internal int[] G() => new[] {3352, 5288, 3660};
    }

    internal class Grevp
    {
        internal static string T1 { get; set; }
    }

    internal class Juyx
    {
        internal static string P => Grevp.T1 ?? (Grevp.T1 = new Tvqy().G().T(52, 44));
    }

    internal class Rxof
    {
        internal int[] K4() => new[] {8677, 4057, 5366, 5212, 9139, 6752};
    }

    internal class Eneo
    {
        internal static string Ex { get; set; }
    }

    internal class Teze
    {
        internal static string L => Eneo.Ex ?? (Eneo.Ex = new Rxof().K4().T(53, 77));
    }

    internal class Zvwu
    {
        internal int[] W2() => new[] {446, 502, 526, 466, 518, 266, 238};
    }

    internal class Wblr
    {
        internal static string N { get; set; }
    }

    internal class Enya
    {
        internal static string Ta => Wblr.N ?? (Wblr.N = new Zvwu().W2().T(46, 4));
    }

    internal class Xwzv
    {
        internal int[] A6() => new[] {9510, 5425, 7895};
    }

    internal class Duxj
    {
        internal static string Ya { get; set; }
    }

    internal class Rhmkq
    {
        internal static string C6 => Duxj.Ya ?? (Duxj.Ya = new Xwzv().A6().T(10, 95));
    }

    internal class Ics
    {
        internal int[] W() => new[] {309, 441, 449, 513, 433, 325, 341};
    }

    internal class Jvcg
    {
        internal static string Ha { get; set; }
    }

    internal class Voma
    {
        internal static string Ne => Jvcg.Ha ?? (Jvcg.Ha = new Ics().W().T(41, 4));
    }

    internal class Vmamz
    {
        internal int[] V5() => new[] {3165, 2931};
    }

    internal class Qjyw
    {
        internal static string Qj { get; set; }
    }

    internal class Drdx
    {
        internal static string Z3 => Qjyw.Qj ?? (Qjyw.Qj = new Vmamz().V5().T(19, 26));
    }

    internal class Nlytu
    {
        internal int[] Oi() => new[] {4090, 3622, 3190};
    }

    internal class Qcpm
    {
        internal static string T { get; set; }
    }

    internal class Rpxj
    {
        internal static string Vb => Qcpm.T ?? (Qcpm.T = new Nlytu().Oi().T(22, 36));
    }

    internal class Nybc
    {
        internal int[] Ua() => new[] {4961, 3069, 3333, 4477, 2321, 5313, 3333};
    }

    internal class Nmor
    {
        internal static string Lp { get; set; }
    }

    internal class Zefb
    {
        internal static string Wn => Nmor.Lp ?? (Nmor.Lp = new Nybc().Ua().T(77, 44));
    }

    internal class Osw
    {
        internal int[] Xh() => new[] {1188, 1128, 2248, 2408, 2328, 2268, 1028};
    }

    internal class Vdev
    {
        internal static string Pg { get; set; }
    }

    internal class Brjck
    {
        internal static string Ky => Vdev.Pg ?? (Vdev.Pg = new Osw().Xh().T(68, 20));
    }

    internal class Mjqn
    {
        internal int[] Yj() => new[] {621, 291, 306};
    }

    internal class Qjm
    {
        internal static string Z { get; set; }
    }

    internal class Xxwwq
    {
        internal static string K => Qjm.Z ?? (Qjm.Z = new Mjqn().Yj().T(46, 5));
    }

    internal class Hpph
    {
        internal int[] U() => new[] {4242, 4042, 5392, 5092};
    }

    internal class Pbmq
    {
        internal static string H { get; set; }
    }

    internal class Duut
    {
        internal static string R => Pbmq.H ?? (Pbmq.H = new Hpph().U().T(42, 50));
    }

    internal class Ejor
    {
        internal int[] C() => new[] {5636, 5708};
    }

    internal class Omlzl
    {
        internal static string H { get; set; }
    }

    internal class Visz
    {
        internal static string An => Omlzl.H ?? (Omlzl.H = new Ejor().C().T(20, 72));
    }

    internal class Dlaa
    {
        internal int[] M() => new[] {8058, 7578, 11514, 7770};
    }

    internal class Mloe
    {
        internal static string H { get; set; }
    }

    internal class Dwpf
    {
        internal static string Ct => Mloe.H ?? (Mloe.H = new Dlaa().M().T(90, 96));
    }

    internal class Kawpp
    {
        internal int[] A() => new[] {4048, 1960, 1852, 2500, 4372};
    }

    internal class Lnzpx
    {
        internal static string P { get; set; }
    }

    internal class Jwov
    {
        internal static string O => Lnzpx.P ?? (Lnzpx.P = new Kawpp().A().T(52, 36));
    }

    internal class Uzvs
    {
        internal int[] Xx() => new[] {4034, 10093, 6026, 6275};
    }

    internal class Zeah
    {
        internal static string J { get; set; }
    }

    internal class Erde
    {
        internal static string G => Zeah.J ?? (Zeah.J = new Uzvs().Xx().T(50, 83));
    }

    /// <summary>
    /// This class names its array method T, the same name as the method called on the result.
    /// </summary>
    internal class Lxft
    {
        /// <summary>
        /// This is a single-element array, so T receives an input of length one.
        /// </summary>
        internal int[] T() => new[] {7460};
    }

    internal class Tciz
    {
        internal static string Nh { get; set; }
    }

    internal class Lyvy
    {
        /// <summary>
        /// The first .T() takes no arguments and binds to the Lxft instance method, which returns
        /// int[]. The second .T(80, 82) is then looked up on int[]. Renaming Lxft.T would leave the
        /// getter reading the same way, but a Lxft method accepting two ints would be chosen over
        /// the int[] call.
        /// </summary>
        internal static string Bu => Tciz.Nh ?? (Tciz.Nh = new Lxft().T().T(80, 82));
    }

    internal class Luck
    {
        internal int[] Nl() => new[] {2116, 3152, 4151, 3004};
    }

    internal class Eoxt
    {
        internal static string B { get; set; }
    }

    internal class Wxft
    {
        internal static string C => Eoxt.B ?? (Eoxt.B = new Luck().Nl().T(81, 37));
    }

    internal class Easn
    {
        internal int[] Td() => new[] {3283, 4841, 4226, 3693, 2135, 3406, 5005};
    }

    internal class Fyww
    {
        internal static string F { get; set; }
    }

    internal class Mqhj
    {
        internal static string T1 => Fyww.F ?? (Fyww.F = new Easn().Td().T(44, 41));
    }

    internal class Ntyk
    {
        internal int[] W() => new[] {5208, 3192};
    }

    internal class Ztfd
    {
        internal static string Zd { get; set; }
    }

    internal class Beiw
    {
        internal static string L => Ztfd.Zd ?? (Ztfd.Zd = new Ntyk().W().T(72, 48));
    }

    internal class Eugs
    {
        internal int[] T2() => new[] {626, 402};
    }

    internal class Zbtly
    {
        internal static string Ii { get; set; }
    }

    internal class Ggtzs
    {
        internal static string Kr => Zbtly.Ii ?? (Zbtly.Ii = new Eugs().T2().T(10, 8));
    }

    internal class Xcdq
    {
        internal int[] Q() => new[] {770, 1276, 913, 968, 1144, 1166, 847};
    }

    internal class Tejq
    {
        internal static string Zd { get; set; }
    }

    internal class Mqqsc
    {
        internal static string Zs => Tejq.Zd ?? (Tejq.Zd = new Xcdq().Q().T(33, 11));
    }

    internal class Tsds
    {
        internal int[] Tq() => new[] {421, 476, 656, 541, 626};
    }

    internal class Plrcq
    {
        internal static string D { get; set; }
    }

    internal class Qbktf
    {
        internal static string X1 => Plrcq.D ?? (Plrcq.D = new Tsds().Tq().T(91, 5));
    }

    internal class Bccx
    {
        internal int[] P1() => new[] {3062, 3097, 3552};
    }

    internal class Ehdr
    {
        internal static string M { get; set; }
    }

    internal class Rfsh
    {
        internal static string L => Ehdr.M ?? (Ehdr.M = new Bccx().P1().T(52, 35));
    }

    internal class Iijqc
    {
        /// <summary>
        /// This is a single-element array, like Lxft, Fimos, Bcrvn, Tdyl and Fbkj.
        /// </summary>
        internal int[] F() => new[] {4982};
    }

    internal class Cxms
    {
        internal static string E { get; set; }
    }

    internal class Cjbd
    {
        internal static string F => Cxms.E ?? (Cxms.E = new Iijqc().F().T(52, 58));
    }

    internal class Ddti
    {
        /// <summary>
        /// As with Lxft, T is the array method's name. Two entries repeat (10043), so T receives
        /// the duplicate values in this order.
        /// </summary>
        internal int[] T() => new[] {7691, 10043, 6613, 8769, 10043, 5535};
    }

    internal class Gvsug
    {
        internal static string Q { get; set; }
    }

    internal class Bbaxs
    {
        /// <summary>
        /// The first .T() resolves on Ddti and the second on the int[] it returns, as in Lyvy.Bu.
        /// </summary>
        internal static string Ts => Gvsug.Q ?? (Gvsug.Q = new Ddti().T().T(47, 98));
    }

    internal class Odeh
    {
        internal int[] Si() => new[] {7308, 4569};
    }

    internal class Nxec
    {
        internal static string E { get; set; }
    }

    internal class Qhsf
    {
        internal static string Yw => Nxec.E ?? (Nxec.E = new Odeh().Si().T(87, 83));
    }

    internal class Fimos
    {
        internal int[] C() => new[] {1365};
    }

    internal class Vhco
    {
        internal static string P { get; set; }
    }

    internal class Dpju
    {
        internal static string Xl => Vhco.P ?? (Vhco.P = new Fimos().C().T(56, 11));
    }

    internal class Rekh
    {
        internal int[] Kl() => new[] {3541, 4438, 2800, 4243, 3190, 3502};
    }

    internal class Fgevn
    {
        internal static string Hi { get; set; }
    }

    internal class Qyeq
    {
        internal static string Cf => Fgevn.Hi ?? (Fgevn.Hi = new Rekh().Kl().T(31, 39));
    }

    internal class Cejd
    {
        internal int[] W4() => new[] {836, 792, 1177, 1386, 682, 902, 1166};
    }

    internal class Tqny
    {
        internal static string H { get; set; }
    }

    internal class Kjqu
    {
        internal static string Ag => Tqny.H ?? (Tqny.H = new Cejd().W4().T(77, 11));
    }

    internal class Bcrvn
    {
        internal int[] Q() => new[] {1710};
    }

    internal class Wgsn
    {
        internal static string Wu { get; set; }
    }

    internal class Xaun
    {
        internal static string C9 => Wgsn.Wu ?? (Wgsn.Wu = new Bcrvn().Q().T(60, 22));
    }

    internal class Xwcm
    {
        /// <summary>
        /// Positions 0 and 2 hold the same value (4663). Reordering the array changes the input T
        /// receives.
        /// </summary>
        internal int[] K() => new[] {4663, 6847, 4663, 4271, 5615, 3823};
    }

    internal class Euym
    {
        internal static string Tc { get; set; }
    }

    internal class Anmp
    {
        internal static string L => Euym.Tc ?? (Euym.Tc = new Xwcm().K().T(15, 56));
    }

    internal class Tpcz
    {
        internal int[] F4() => new[] {8499, 7029, 5209};
    }

    internal class Rgcd
    {
        internal static string Q { get; set; }
    }

    internal class Avcww
    {
        internal static string Py => Rgcd.Q ?? (Rgcd.Q = new Tpcz().F4().T(29, 70));
    }

    internal class Rhznw
    {
        /// <summary>
        /// The last two entries repeat (6670).
        /// </summary>
        internal int[] O() => new[] {3940, 9556, 6358, 6670, 6670};
    }

    internal class Kaho
    {
        internal static string Xu { get; set; }
    }

    internal class Jpao
    {
        internal static string Hr => Kaho.Xu ?? (Kaho.Xu = new Rhznw().O().T(40, 78));
    }

    internal class Mtvl
    {
        internal int[] X() => new[] {2977, 3059, 3018, 3551};
    }

    internal class Kwvxf
    {
        internal static string K { get; set; }
    }

    internal class Apuba
    {
        internal static string R => Kwvxf.K ?? (Kwvxf.K = new Mtvl().X().T(25, 41));
    }

    internal class Tdyl
    {
        internal int[] Hr() => new[] {1565};
    }

    internal class Oxmve
    {
        internal static string Ii { get; set; }
    }

    internal class Rwazc
    {
        internal static string Dk => Oxmve.Ii ?? (Oxmve.Ii = new Tdyl().Hr().T(80, 15));
    }

    internal class Outt
    {
        internal int[] M() => new[] {3117, 3439, 3301, 3577, 3531, 5233, 4543};
    }

    internal class Nqja
    {
        internal static string X { get; set; }
    }

    internal class Bnqm
    {
        internal static string Bw => Nqja.X ?? (Nqja.X = new Outt().M().T(35, 46));
    }

    internal class Fwea
    {
        /// <summary>
        /// Entries 1 and 2 repeat (4216).
        /// </summary>
        internal int[] I() => new[] {3698, 4216, 4216, 2662, 4327, 3735, 2847};
    }

    internal class Bgnh
    {
        internal static string Yx { get; set; }
    }

    internal class Kmzc
    {
        internal static string F5 => Bgnh.Yx ?? (Bgnh.Yx = new Fwea().I().T(35, 37));
    }

    internal class Wdks
    {
        internal int[] J() => new[] {4940, 4842, 5577, 6018};
    }

    internal class Xtxo
    {
        internal static string U { get; set; }
    }

    internal class Yyrst
    {
        internal static string Kn => Xtxo.U ?? (Xtxo.U = new Wdks().J().T(89, 49));
    }

    internal class Fbkj
    {
        internal int[] Nb() => new[] {545};
    }

    internal class Ofhb
    {
        internal static string E { get; set; }
    }

    internal class Miqtn
    {
        internal static string K => Ofhb.E ?? (Ofhb.E = new Fbkj().Nb().T(15, 10));
    }

    internal class Pug
    {
        /// <summary>
        /// Entries 1 and 2 repeat (4274).
        /// </summary>
        internal int[] B() => new[] {4479, 4274, 4274, 2101, 4315, 5053, 5012};
    }

    internal class Mowe
    {
        internal static string P { get; set; }
    }

    internal class Dtyy
    {
        internal static string K => Mowe.P ?? (Mowe.P = new Pug().B().T(51, 41));
    }

    internal class Qmrl
    {
        internal int[] B() => new[] {5483, 6194};
    }

    internal class Ntvvd
    {
        internal static string Y { get; set; }
    }

    internal class Mlysd
    {
        internal static string M => Ntvvd.Y ?? (Ntvvd.Y = new Qmrl().B().T(32, 79));
    }

    internal class Qkoz
    {
        internal int[] F() => new[] {6145, 9277, 10669, 9451, 7276};
    }

    internal class Iihe
    {
        internal static string Ag { get; set; }
    }

    internal class Vfovq
    {
        internal static string Q => Iihe.Ag ?? (Iihe.Ag = new Qkoz().F().T(55, 87));
    }

    internal class Ambj
    {
        internal int[] J() => new[] {5713, 10267, 7099, 11455, 7990, 7693, 10168};
    }

    internal class Zdvy
    {
        internal static string Ga { get; set; }
    }

    internal class Ougq
    {
        internal static string U => Zdvy.Ga ?? (Zdvy.Ga = new Ambj().J().T(70, 99));
    }

    internal class Vaznz
    {
        internal int[] P6() => new[] {5276, 7216, 7895, 9641};
    }

    internal class Dnie
    {
        internal static string Dl { get; set; }
    }

    internal class Xtqr
    {
        internal static string A => Dnie.Dl ?? (Dnie.Dl = new Vaznz().P6().T(38, 97));
    }

    internal class Retf
    {
        internal int[] I() => new[] {1994, 1733, 3444};
    }

    internal class Yufa
    {
        internal static string W { get; set; }
    }

    internal class Koit
    {
        internal static string Oa => Yufa.W ?? (Yufa.W = new Retf().I().T(80, 29));
    }

    internal class Ttofg
    {
        internal int[] Hd() => new[] {7798, 7438, 7582, 4054, 6358, 7222};
    }

    internal class Pizqn
    {
        internal static string R5 { get; set; }
    }

    internal class Owut
    {
        /// <summary>
        /// The pair 22, 72 is also used by Flqfb.P. Each getter still has its own slot and array,
        /// so the two results are stored and filled separately.
        /// </summary>
        internal static string Y2 => Pizqn.R5 ?? (Pizqn.R5 = new Ttofg().Hd().T(22, 72));
    }

    internal class Utrw
    {
        internal int[] Dc() => new[] {4381, 4271};
    }

    internal class Mhaw
    {
        internal static string Jh { get; set; }
    }

    internal class Ddbe
    {
        internal static string C => Mhaw.Jh ?? (Mhaw.Jh = new Utrw().Dc().T(36, 55));
    }

    internal class Icieh
    {
        internal int[] Zd() => new[] {5998, 3838, 7366, 3478, 6502, 8518};
    }

    internal class Upvi
    {
        internal static string Q { get; set; }
    }

    internal class Flqfb
    {
        /// <summary>
        /// This getter shares the pair 22, 72 with Owut.Y2 but caches in Upvi.Q. Filling one getter
        /// never fills the other.
        /// </summary>
        internal static string P => Upvi.Q ?? (Upvi.Q = new Icieh().Zd().T(22, 72));
    }

    /// <summary>
    /// Gfnt provides a two-element array like the other sources. It has no paired getter or cache
    /// slot in this file.
    /// </summary>
    internal class Gfnt
    {
        internal int[] Mf() => new[] {1088, 1943};
    }
}
