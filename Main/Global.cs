/*
 * Supplies lazily built constant values as static properties, in three shapes that repeat through
 * the namespace. A string accessor reads a cache slot, which is a static property on a separate
 * holder class, and only when that slot is null runs ObjectExt.T over a fresh number table from a
 * builder class with two fixed integers, then stores the result. An int[] accessor caches either a
 * builder's table as it is or that table after ObjectExt.Tx. A third kind of string accessor has
 * no slot: it passes one raw table and one Tx-processed table to the generic ObjectExt.T and keeps
 * the out value only when that call returns true.
 */
using DxUtility;

namespace Main
{
    /// <summary>
    /// Cache slot for Ghjp.O. A null value means nothing has been stored yet, so the next read of
    /// Ghjp.O computes the value again.
    /// </summary>
    internal class Ntock
    {
        internal static string Zl { get; set; }
    }
    internal class Ghjp
    {
        /// <summary>
        /// The first read calls ObjectExt.T on Hvlu's table with 9 and 79 and writes the result
        /// into Ntock.Zl. Later reads return the stored string without calling ObjectExt.T. Because
        /// ?? only skips the right side for a non-null left side, a null result from ObjectExt.T is
        /// not remembered, and every read repeats the call until a non-null value comes back.
        /// </summary>
        internal static string O { get { return Ntock.Zl ?? (Ntock.Zl = ObjectExt.T(new Hvlu().A(), 9, 79)); } }
    }
    internal class Fxep
    {
        /// <summary>
        /// The setter is internal, so any code in the assembly can replace this cached table or set
        /// it to null. Setting it to null makes the next read of Gdgay.Q rebuild it from Zjnu.
        /// </summary>
        internal static int[] Ha { get; set; }
    }
    internal class Gdgay
    {
        /// <summary>
        /// Caches Zjnu.H's table unchanged. After the first read, the same array instance is
        /// returned every time, so if a caller writes to its elements, every later reader sees
        /// those changed values.
        /// </summary>
        internal static int[] Q { get { return Fxep.Ha ?? (Fxep.Ha = new Zjnu().H()); } }
    }
    internal class Jxih
    {
        internal static int[] Ue { get; set; }
    }
    internal class Jips
    {
        /// <summary>
        /// Builds Tfqm's table, runs it through ObjectExt.Tx with 78 and 19, and caches only the
        /// int[] that Tx returns. The table that goes into Tx is a fresh local array and is not
        /// kept anywhere.
        /// </summary>
        internal static int[] Vp { get { return Jxih.Ue ?? (Jxih.Ue = ObjectExt.Tx(new Tfqm().Nf(), 78, 19)); } }
    }
    internal class Zmnu
    {
        /// <summary>
        /// Each call allocates a new one-element array. Since Kclz.N caches what it derives from
        /// this, only the first call has any effect while Gnrm.O stays non-null.
        /// </summary>
        internal int[] Bw() { return new[] { 2208 }; }
    }
    internal class Gnrm
    {
        internal static string O { get; set; }
    }
    internal class Kclz
    {
        /// <summary>
        /// Same lazy pattern as Ghjp.O, with 7 and 31 as the fixed arguments. Each accessor pairs
        /// its own table with its own two numbers, so giving a table to a different accessor, or
        /// swapping the numbers, changes the string that gets stored.
        /// </summary>
        internal static string N { get { return Gnrm.O ?? (Gnrm.O = ObjectExt.T(new Zmnu().Bw(), 7, 31)); } }
    }
    internal class Baiq
    {
        internal int[] Rq() { return new[] { 1267, 1411, 1411, 1363, 715, 583, 583 }; }
    }
    internal class Hyi
    {
        /// <summary>
        /// Has no cache slot, so every read calls ObjectExt.T&lt;string&gt; again, although both
        /// tables it passes are cached. When the call returns false, the out value is thrown away
        /// and the property yields null. The fourth argument is always false here.
        /// </summary>
        internal static string Lm { get { return ObjectExt.T<string>(Kkcj.Cu, Fuw.N, out string a, false) ? a : null; } }
    }
    internal class Hdno
    {
        internal int[] O() { return new[] { 1024, 1648, 1180, 946, 1128, 1648, 1037, 1297, 1401, 1466, 634, 1102, 1401, 1375, 1622 }; }
    }
    internal class Tbzx
    {
        internal int[] M() { return new[] { 2789, 2899, 2624, 2899, 3064 }; }
    }
    internal class Hhed
    {
        internal static string O { get; set; }
    }
    internal class Rigz
    {
        /// <summary>
        /// Caches in Hhed.O the string derived from Baiq's seven-element table with 19 and 12.
        /// </summary>
        internal static string L { get { return Hhed.O ?? (Hhed.O = ObjectExt.T(new Baiq().Rq(), 19, 12)); } }
    }
    internal class Omv
    {
        internal static int[] V { get; set; }
    }
    internal class Kkcj
    {
        /// <summary>
        /// Kkcj.Cu is a raw cached table and is not passed through Tx, unlike its partner Fuw.N.
        /// Hyi.Lm needs both, with this one as the first argument.
        /// </summary>
        internal static int[] Cu { get { return Omv.V ?? (Omv.V = new Hdno().O()); } }
    }
    internal class Zepw
    {
        internal static int[] Wm { get; set; }
    }
    internal class Fuw
    {
        /// <summary>
        /// Tbzx's table goes through ObjectExt.Tx with 94 and 55 before it is cached. Hyi.Lm passes
        /// it as the second argument, after the raw Kkcj.Cu table.
        /// </summary>
        internal static int[] N { get { return Zepw.Wm ?? (Zepw.Wm = ObjectExt.Tx(new Tbzx().M(), 94, 55)); } }
    }
    internal class Hsck
    {
        internal int[] Vp() { return new[] { 2447 }; }
    }
    internal class Hidak
    {
        internal static string Pl { get; set; }
    }
    internal class Vind
    {
        /// <summary>
        /// Single-element table with 71 and 33, cached in Hidak.Pl.
        /// </summary>
        internal static string Mc { get { return Hidak.Pl ?? (Hidak.Pl = ObjectExt.T(new Hsck().Vp(), 71, 33)); } }
    }
    internal class Egat
    {
        internal int[] F() { return new[] { 1585542, 1088806, 1117616, 869205, 982166 }; }
    }
    internal class Ubs
    {
        /// <summary>
        /// Same shape as Hyi.Lm. Phua.G supplies the raw Ilbx table and Bzul.Q6 the Tx-processed
        /// Uepbl table, and the argument order is raw first, processed second.
        /// </summary>
        internal static string F { get { return ObjectExt.T<string>(Phua.G, Bzul.Q6, out string a, false) ? a : null; } }
    }
    internal class Ilbx
    {
        internal int[] E0() { return new[] { 3391, 5412, 3864, 3090, 3692, 5412, 3391, 4251, 4595, 4810, 2058, 2918, 5197, 4810, 4681, 4294 }; }
    }
    internal class Uepbl
    {
        internal int[] Ye() { return new[] { 2360, 2316, 2096, 2536, 2184 }; }
    }
    internal class Nxkg
    {
        internal static string P { get; set; }
    }
    internal class Bwnkb
    {
        /// <summary>
        /// Unlike the one-element tables, Egat supplies five large values. The same caching rule
        /// applies: the result is stored in Nxkg.P only when it is non-null.
        /// </summary>
        internal static string M { get { return Nxkg.P ?? (Nxkg.P = ObjectExt.T(new Egat().F(), 3, 43)); } }
    }
    internal class Saqyv
    {
        internal static int[] G { get; set; }
    }
    internal class Phua
    {
        internal static int[] G { get { return Saqyv.G ?? (Saqyv.G = new Ilbx().E0()); } }
    }
    internal class Scyzo
    {
        internal static int[] Bb { get; set; }
    }
    internal class Bzul
    {
        /// <summary>
        /// Uepbl's table goes through ObjectExt.Tx with 72 and 44 and is cached in Scyzo.Bb.
        /// </summary>
        internal static int[] Q6 { get { return Scyzo.Bb ?? (Scyzo.Bb = ObjectExt.Tx(new Uepbl().Ye(), 72, 44)); } }
    }
    internal class Jehn
    {
        internal int[] J() { return new[] { 2321 }; }
    }
    internal class Dpno
    {
        internal static string J { get; set; }
    }
    internal class Oudk
    {
        internal static string O { get { return Dpno.J ?? (Dpno.J = ObjectExt.T(new Jehn().J(), 58, 31)); } }
    }
    internal class Xnus
    {
        internal int[] C() { return new[] { 567584, 656549, 2015, 2339, 2339, 2231, 712358, 571202 }; }
    }
    internal class Ccff
    {
        /// <summary>
        /// Uncached pair lookup built from Mnjpw.F, the raw Zcv table, and Hpkw.V, the Powt table
        /// after Tx with 59 and 25.
        /// </summary>
        internal static string V { get { return ObjectExt.T<string>(Mnjpw.F, Hpkw.V, out string a, false) ? a : null; } }
    }
    internal class Zcv
    {
        internal int[] Yu() { return new[] { 6568, 10303, 7315, 5821, 6983, 10303, 6402, 8062, 8726, 9141, 3829, 5406, 9473, 8062, 9390, 8311 }; }
    }
    internal class Powt
    {
        internal int[] Rz() { return new[] { 1459, 1334, 1209, 1284, 1284 }; }
    }
    internal class Mmvx
    {
        internal static string P { get; set; }
    }
    internal class Araqd
    {
        /// <summary>
        /// Derives a string from Xnus's eight values with 71 and 27 and keeps it in Mmvx.P.
        /// </summary>
        internal static string O { get { return Mmvx.P ?? (Mmvx.P = ObjectExt.T(new Xnus().C(), 71, 27)); } }
    }
    internal class Jpur
    {
        internal static int[] J { get; set; }
    }
    internal class Mnjpw
    {
        internal static int[] F { get { return Jpur.J ?? (Jpur.J = new Zcv().Yu()); } }
    }
    internal class Qqzm
    {
        internal static int[] V { get; set; }
    }
    internal class Hpkw
    {
        internal static int[] V { get { return Qqzm.V ?? (Qqzm.V = ObjectExt.Tx(new Powt().Rz(), 59, 25)); } }
    }
    internal class Fkhk
    {
        internal int[] Y() { return new[] { 1197 }; }
    }
    internal class Cjjp
    {
        internal static string F { get; set; }
    }
    internal class Hauxy
    {
        internal static string X { get { return Cjjp.F ?? (Cjjp.F = ObjectExt.T(new Fkhk().Y(), 87, 15)); } }
    }
    internal class Udmww
    {
        internal int[] P() { return new[] { 863 }; }
    }
    internal class Lylem
    {
        internal static string Im { get; set; }
    }
    internal class Qiw
    {
        internal static string Uh { get { return Lylem.Im ?? (Lylem.Im = ObjectExt.T(new Udmww().P(), 59, 12)); } }
    }
    internal class Hpcv
    {
        internal int[] M6() { return new[] { 1205986, 1163658, 1126547, 903030, 2416367 }; }
    }
    internal class Jjdw
    {
        /// <summary>
        /// Pairs the raw Eckx table from Lqk.Ne with the Bzes table that Ysuj.Q has passed through
        /// Tx with 9 and 23. The null-on-false rule from Hyi.Lm applies here too.
        /// </summary>
        internal static string X { get { return ObjectExt.T<string>(Lqk.Ne, Ysuj.Q, out string a, false) ? a : null; } }
    }
    internal class Eckx
    {
        internal int[] Lw() { return new[] { 2878, 1966, 4740, 3372, 2688, 3220, 4740, 2954, 3714, 4018, 4208, 1776, 2992, 3866, 3904 }; }
    }
    internal class Bzes
    {
        internal int[] W0() { return new[] { 1182, 1297, 1067, 1159, 1297 }; }
    }
    internal class Euc
    {
        internal static string Wb { get; set; }
    }
    internal class Nef
    {
        internal static string K3 { get { return Euc.Wb ?? (Euc.Wb = ObjectExt.T(new Hpcv().M6(), 45, 37)); } }
    }
    internal class Pvnu
    {
        internal static int[] N0 { get; set; }
    }
    internal class Lqk
    {
        internal static int[] Ne { get { return Pvnu.N0 ?? (Pvnu.N0 = new Eckx().Lw()); } }
    }
    internal class Xznv
    {
        internal static int[] Z { get; set; }
    }
    internal class Ysuj
    {
        /// <summary>
        /// Caches in Xznv.Z the output of Tx over Bzes's five values with 9 and 23.
        /// </summary>
        internal static int[] Q { get { return Xznv.Z ?? (Xznv.Z = ObjectExt.Tx(new Bzes().W0(), 9, 23)); } }
    }
    internal class Kxh
    {
        internal int[] S() { return new[] { 7331, 9683, 9599 }; }
    }
    internal class Lzle
    {
        internal static string R { get; set; }
    }
    internal class Zwe
    {
        internal static string A9 { get { return Lzle.R ?? (Lzle.R = ObjectExt.T(new Kxh().S(), 23, 84)); } }
    }
    internal class Chw
    {
        internal int[] Wf() { return new[] { 4215, 4911, 4911, 4679, 1530137, 1226913 }; }
    }
    internal class Rirmf
    {
        /// <summary>
        /// Pairs Bucww.Of, the raw Hpyhd table, with Vfy.B6, the Fqyu table after Tx with 20 and
        /// 88.
        /// </summary>
        internal static string C { get { return ObjectExt.T<string>(Bucww.Of, Vfy.B6, out string a, false) ? a : null; } }
    }
    internal class Hpyhd
    {
        internal int[] Y() { return new[] { 1345, 1041, 2409, 1725, 1383, 1649, 2409, 1516, 1896, 2048, 2143, 927, 1364, 2352, 1896, 2105 }; }
    }
    internal class Fqyu
    {
        internal int[] O() { return new[] { 4332, 5036, 4068, 4684, 4508 }; }
    }
    internal class Bau
    {
        internal static string R4 { get; set; }
    }
    internal class Eyal
    {
        /// <summary>
        /// Chw's six values go through ObjectExt.T with 39 and 58, and the result is cached in
        /// Bau.R4.
        /// </summary>
        internal static string D4 { get { return Bau.R4 ?? (Bau.R4 = ObjectExt.T(new Chw().Wf(), 39, 58)); } }
    }
    internal class Lsc
    {
        internal static int[] F { get; set; }
    }
    internal class Bucww
    {
        internal static int[] Of { get { return Lsc.F ?? (Lsc.F = new Hpyhd().Y()); } }
    }
    internal class Roymt
    {
        internal static int[] C { get; set; }
    }
    internal class Vfy
    {
        internal static int[] B6 { get { return Roymt.C ?? (Roymt.C = ObjectExt.Tx(new Fqyu().O(), 20, 88)); } }
    }
    internal class Bge
    {
        internal int[] X() { return new[] { 8520 }; }
    }
    internal class Hywva
    {
        internal static string Jk { get; set; }
    }
    internal class Uqo
    {
        internal static string Ns { get { return Hywva.Jk ?? (Hywva.Jk = ObjectExt.T(new Bge().X(), 81, 87)); } }
    }
    internal class Pmx
    {
        internal int[] C() { return new[] { 7707 }; }
    }
    internal class Cklu
    {
        internal static string X { get; set; }
    }
    internal class Qltd
    {
        internal static string R { get { return Cklu.X ?? (Cklu.X = ObjectExt.T(new Pmx().C(), 27, 64)); } }
    }
    internal class Rqrw
    {
        internal int[] Ci() { return new[] { 207931, 161715, 260275, 245771 }; }
    }
    internal class Rgqk
    {
        /// <summary>
        /// Pairs the raw seventeen-value Mghr table from Gko.Wm with the Lbyei table that Pbjd.Dt
        /// has passed through Tx with 37 and 13.
        /// </summary>
        internal static string J { get { return ObjectExt.T<string>(Gko.Wm, Pbjd.Dt, out string a, false) ? a : null; } }
    }
    internal class Mghr
    {
        internal int[] Y() { return new[] { 6550, 8706, 9553, 6781, 5395, 6473, 9553, 5934, 7474, 8090, 8475, 3547, 6550, 7936, 9091, 8629, 8706 }; }
    }
    internal class Lbyei
    {
        internal int[] S() { return new[] { 752, 752, 635, 726 }; }
    }
    internal class Plrv
    {
        internal static string M { get; set; }
    }
    internal class Ugvpq
    {
        /// <summary>
        /// Derives a string from Rqrw's four values with 3 and 8 and stores it in Plrv.M.
        /// </summary>
        internal static string Uq { get { return Plrv.M ?? (Plrv.M = ObjectExt.T(new Rqrw().Ci(), 3, 8)); } }
    }
    internal class Zwyc
    {
        internal static int[] J { get; set; }
    }
    internal class Gko
    {
        internal static int[] Wm { get { return Zwyc.J ?? (Zwyc.J = new Mghr().Y()); } }
    }
    internal class Utti
    {
        internal static int[] W { get; set; }
    }
    internal class Pbjd
    {
        internal static int[] Dt { get { return Utti.W ?? (Utti.W = ObjectExt.Tx(new Lbyei().S(), 37, 13)); } }
    }
    internal class Ynec
    {
        internal int[] K() { return new[] { 556, 552, 496, 268, 312 }; }
    }
    internal class Fvwa
    {
        internal static string K { get; set; }
    }
    internal class Wupq
    {
        internal static string W { get { return Fvwa.K ?? (Fvwa.K = ObjectExt.T(new Ynec().K(), 88, 4)); } }
    }
    internal class Jhnl
    {
        internal int[] Ne() { return new[] { 1885, 1795, 931, 949, 913, 931 }; }
    }
    internal class Doei
    {
        internal static string Kl { get; set; }
    }
    internal class Kukh
    {
        internal static string Hu { get { return Doei.Kl ?? (Doei.Kl = ObjectExt.T(new Jhnl().Ne(), 31, 18)); } }
    }
    internal class Kjdms
    {
        internal int[] T() { return new[] { 2350 }; }
    }
    internal class Nrop
    {
        internal static string Ud { get; set; }
    }
    internal class Aaq
    {
        internal static string Tn { get { return Nrop.Ud ?? (Nrop.Ud = ObjectExt.T(new Kjdms().T(), 51, 19)); } }
    }
    internal class Zzrw
    {
        internal int[] Yx() { return new[] { 9981, 9896, 8706, 3861, 4796 }; }
    }
    internal class Rxpg
    {
        /// <summary>
        /// Pairs Agh.I, the raw Tlw table, with Dfmb.R5, the Xfa table after Tx with 77 and 87. The
        /// property is re-evaluated on every read.
        /// </summary>
        internal static string S { get { return ObjectExt.T<string>(Agh.I, Dfmb.R5, out string a, false) ? a : null; } }
    }
    internal class Tlw
    {
        internal int[] Il() { return new[] { 1553, 2498, 2666, 1910, 1532, 1826, 2666, 1679, 2099, 2267, 2372, 1028, 1742, 2225, 2456, 2351 }; }
    }
    internal class Xfa
    {
        internal int[] L6() { return new[] { 4427, 4340, 4079, 4775, 4427 }; }
    }
    internal class Oktp
    {
        internal static string Vq { get; set; }
    }
    internal class Pgrm
    {
        /// <summary>
        /// Derives a string from Zzrw's five values with 36 and 85 and caches it in Oktp.Vq.
        /// </summary>
        internal static string Gt { get { return Oktp.Vq ?? (Oktp.Vq = ObjectExt.T(new Zzrw().Yx(), 36, 85)); } }
    }
    internal class Bwgk
    {
        internal static int[] Uf { get; set; }
    }
    internal class Agh
    {
        internal static int[] I { get { return Bwgk.Uf ?? (Bwgk.Uf = new Tlw().Il()); } }
    }
    internal class Tby
    {
        internal static int[] S { get; set; }
    }
    internal class Dfmb
    {
        internal static int[] R5 { get { return Tby.S ?? (Tby.S = ObjectExt.Tx(new Xfa().L6(), 77, 87)); } }
    }
    internal class Ccj
    {
        internal int[] Rr() { return new[] { 10548 }; }
    }
    internal class Tssi
    {
        internal static string Pr { get; set; }
    }
    internal class Wsga
    {
        internal static string H { get { return Tssi.Pr ?? (Tssi.Pr = ObjectExt.T(new Ccj().Rr(), 56, 86)); } }
    }
    internal class Epyz
    {
        internal int[] E6() { return new[] { 7597, 3853 }; }
    }
    internal class Juxft
    {
        internal static string Zx { get; set; }
    }
    internal class Ukyf
    {
        /// <summary>
        /// Two-element tables go through the same ObjectExt.T overload as the one-element ones.
        /// This one uses 31 and 78 and caches in Juxft.Zx.
        /// </summary>
        internal static string Q { get { return Juxft.Zx ?? (Juxft.Zx = ObjectExt.T(new Epyz().E6(), 31, 78)); } }
    }
    internal class Ert
    {
        internal int[] Qq() { return new[] { 2758, 1442 }; }
    }
    internal class Bmlk
    {
        internal static string S { get; set; }
    }
    internal class Plqwm
    {
        internal static string F { get { return Bmlk.S ?? (Bmlk.S = ObjectExt.T(new Ert().Qq(), 42, 28)); } }
    }
    internal class Dgai
    {
        internal int[] N() { return new[] { 2407751, 2275784, 2529917, 2062934 }; }
    }
    internal class Pnmtv
    {
        /// <summary>
        /// Pairs Qfjb.Qw, the raw Kbco table, with Uuvh.D0, the Qcrh table after Tx with 66 and 91.
        /// It returns null whenever ObjectExt.T reports false.
        /// </summary>
        internal static string S0 { get { return ObjectExt.T<string>(Qfjb.Qw, Uuvh.D0, out string a, false) ? a : null; } }
    }
    internal class Kbco
    {
        internal int[] Ha() { return new[] { 2120, 1748, 3918, 2802, 2244, 2678, 3918, 2461, 3081, 3329, 3484, 1500, 2740, 3670, 3608, 3856 }; }
    }
    internal class Qcrh
    {
        internal int[] Cw() { return new[] { 4707, 4525, 4252, 5071, 4798 }; }
    }
    internal class Jsxg
    {
        internal static string Y { get; set; }
    }
    internal class Vtrz
    {
        /// <summary>
        /// Derives a string from Dgai's four values with 71 and 99 and stores it in Jsxg.Y.
        /// </summary>
        internal static string B6 { get { return Jsxg.Y ?? (Jsxg.Y = ObjectExt.T(new Dgai().N(), 71, 99)); } }
    }
    internal class Myb
    {
        internal static int[] S { get; set; }
    }
    internal class Qfjb
    {
        internal static int[] Qw { get { return Myb.S ?? (Myb.S = new Kbco().Ha()); } }
    }
    internal class Zlrn
    {
        internal static int[] U1 { get; set; }
    }
    internal class Uuvh
    {
        internal static int[] D0 { get { return Zlrn.U1 ?? (Zlrn.U1 = ObjectExt.Tx(new Qcrh().Cw(), 66, 91)); } }
    }
    internal class Svjo
    {
        internal int[] M() { return new[] { 5383 }; }
    }
    internal class Jdj
    {
        internal static string C { get; set; }
    }
    internal class Qogjj
    {
        internal static string Y { get { return Jdj.C ?? (Jdj.C = ObjectExt.T(new Svjo().M(), 28, 45)); } }
    }
    internal class Dxiv
    {
        internal int[] Wh() { return new[] { 1307045, 1633751, 1710506, 1135277 }; }
    }
    internal class Ffws
    {
        /// <summary>
        /// Pairs Elbov.P6, the raw Rczw table, with Sewp.Ou, the Vyxv table after Tx with 75 and
        /// 65.
        /// </summary>
        internal static string Sv { get { return ObjectExt.T<string>(Elbov.P6, Sewp.Ou, out string a, false) ? a : null; } }
    }
    internal class Rczw
    {
        internal int[] T() { return new[] { 2665, 3651, 2607, 2085, 2491, 3651, 2288, 2868, 3100, 3245, 1389, 2636, 3303, 2955, 3245 }; }
    }
    internal class Vyxv
    {
        internal int[] Ow() { return new[] { 3325, 3780, 3065, 3520, 3520 }; }
    }
    internal class Mtvnq
    {
        internal static string T { get; set; }
    }
    internal class Ypdn
    {
        /// <summary>
        /// Derives a string from Dxiv's table with 17 and 51 and caches it in Mtvnq.T.
        /// </summary>
        internal static string Z { get { return Mtvnq.T ?? (Mtvnq.T = ObjectExt.T(new Dxiv().Wh(), 17, 51)); } }
    }
    internal class Ibt
    {
        internal static int[] D { get; set; }
    }
    internal class Elbov
    {
        internal static int[] P6 { get { return Ibt.D ?? (Ibt.D = new Rczw().T()); } }
    }
    internal class Sfet
    {
        internal static int[] Oo { get; set; }
    }
    internal class Sewp
    {
        internal static int[] Ou { get { return Sfet.Oo ?? (Sfet.Oo = ObjectExt.Tx(new Vyxv().Ow(), 75, 65)); } }
    }
    internal class Twy
    {
        internal int[] Y() { return new[] { 7746 }; }
    }
    internal class Nidx
    {
        internal static string R { get; set; }
    }
    internal class Osd
    {
        internal static string Cx { get { return Nidx.R ?? (Nidx.R = ObjectExt.T(new Twy().Y(), 76, 65)); } }
    }
    internal class Lra
    {
        internal int[] A() { return new[] { 2537240, 3171434, 2573177, 2001254, 2261327 }; }
    }
    internal class Fait
    {
        /// <summary>
        /// Pairs Qayqe.Ei, the raw sixteen-value Eza table, with Tkxl.F, the Wfdf table after Tx
        /// with 16 and 84. Nothing is cached at this level.
        /// </summary>
        internal static string A { get { return ObjectExt.T<string>(Qayqe.Ei, Tkxl.F, out string a, false) ? a : null; } }
    }
    internal class Eza
    {
        internal int[] J() { return new[] { 3856, 5998, 6355, 4519, 3601, 4315, 6355, 3958, 4978, 5386, 5641, 2377, 4162, 6253, 5845, 5998 }; }
    }
    internal class Wfdf
    {
        internal int[] Sf() { return new[] { 4468, 4132, 3880, 4300, 4132 }; }
    }
    internal class Vat
    {
        internal static string Mk { get; set; }
    }
    internal class Qzru
    {
        /// <summary>
        /// Derives a string from Lra's five values with 68 and 99 and keeps it in Vat.Mk.
        /// </summary>
        internal static string Ku { get { return Vat.Mk ?? (Vat.Mk = ObjectExt.T(new Lra().A(), 68, 99)); } }
    }
    internal class Yvze
    {
        internal static int[] A5 { get; set; }
    }
    internal class Qayqe
    {
        internal static int[] Ei { get { return Yvze.A5 ?? (Yvze.A5 = new Eza().J()); } }
    }
    internal class Gpe
    {
        internal static int[] Ng { get; set; }
    }
    internal class Tkxl
    {
        internal static int[] F { get { return Gpe.Ng ?? (Gpe.Ng = ObjectExt.Tx(new Wfdf().Sf(), 16, 84)); } }
    }
    internal class Ksyi
    {
        internal int[] Iw() { return new[] { 9496 }; }
    }
    internal class Gajr
    {
        internal static string Fz { get; set; }
    }
    internal class Ercd
    {
        /// <summary>
        /// Single-element Ksyi table with 34 and 83, cached in Gajr.Fz.
        /// </summary>
        internal static string M6 { get { return Gajr.Fz ?? (Gajr.Fz = ObjectExt.T(new Ksyi().Iw(), 34, 83)); } }
    }
    internal class Bxhlp
    {
        internal int[] Xa() { return new[] { 2870 }; }
    }
    internal class Xyyg
    {
        internal static string H { get; set; }
    }
    internal class Bajv
    {
        /// <summary>
        /// Derives a string from Bxhlp's one value with 62 and 24 and caches it in Xyyg.H while the
        /// result is non-null.
        /// </summary>
        internal static string Oh { get { return Xyyg.H ?? (Xyyg.H = ObjectExt.T(new Bxhlp().Xa(), 62, 24)); } }
    }

    internal class Hvlu
    {
        /// <summary>
        /// Returns a new zero-length array on each call. Ghjp.O is its only reader here, and it
        /// passes this array to ObjectExt.T with 9 and 79.
        /// </summary>
        internal int[] A()
        {
            return new int[0];
        }
    }
}
