/*
 * Holds a set of text values, each kept as an int array behind a chain of three classes: a
 * provider whose method builds the array, a holder with a static string property, and an accessor
 * whose static property reads that holder. While the holder is null, the accessor passes the
 * provider's array plus two integer arguments to ObjectExt.T and stores the result in the holder.
 * Once a holder is filled, later reads return the stored string without building the array or
 * calling T again. Each accessor touches only its own provider and holder, so entries can be read
 * in any order. Ppaf.Z differs only in that its cache is Ebmr.Zi and its array comes from
 * Elwi().P9().
 */
using DxUtility;

namespace Tool.Common
{
    /// <summary>
    /// Ppaf.Z uses the same lazy pattern as the accessors below, with 62 and 58 as the two integer
    /// arguments that follow the array.
    /// </summary>
    class Ppaf
    {
        /// <summary>
        /// The right side of ?? runs only while Ebmr.Zi is null. The assignment expression yields
        /// the string it stores, so the first read returns the same reference that later reads will
        /// see.
        /// </summary>
        internal static string Z { get => Ebmr.Zi ?? (Ebmr.Zi = ObjectExt.T(new Elwi().P9(), 62, 58)); }
    }
    /// <summary>
    /// Zfhij is the provider for Dkpcz.Cz. W allocates a new one-element array on every call, so no
    /// caller can change what the next call returns.
    /// </summary>
    class Zfhij
    {
        internal int[] W()
        {
            return new int[1]
            {
               5913
            };
        }
    }
    class Ocld
    {
        /// <summary>
        /// Cache slot for Dkpcz.Cz. It starts null, and its setter is internal, so any code in this
        /// assembly that sets it back to null makes the next read of Dkpcz.Cz run the call again.
        /// </summary>
        internal static string I { get; set; }
    }
    class Dkpcz
    {
        /// <summary>
        /// The first read builds Zfhij's array and calls ObjectExt.T with it and 9, 82. If that
        /// call returned null, Ocld.I would stay null and every read would repeat the call.
        /// </summary>
        internal static string Cz { get => Ocld.I ?? (Ocld.I = ObjectExt.T(new Zfhij().W(), 9, 82)); }
    }
    /// <summary>
    /// One-element provider, read only by Egkz.K.
    /// </summary>
    class Alas
    {
        internal int[] S()
        {
            return new int[1]
            {
               3813
            };
        }
    }
    class Glwo
    {
        internal static string Hm { get; set; }
    }
    class Egkz
    {
        /// <summary>
        /// Same lazy fill as Dkpcz.Cz, pairing Alas.S's array with 90 and 51 and caching the result
        /// in Glwo.Hm.
        /// </summary>
        internal static string K { get => Glwo.Hm ?? (Glwo.Hm = ObjectExt.T(new Alas().S(), 90, 51)); }
    }
    /// <summary>
    /// Six-element provider for Lvxb.S. The first and fourth entries are equal (9276), and the
    /// array is passed in exactly this order.
    /// </summary>
    class Soww
    {
        internal int[] E()
        {
            return new int[6]
            {
                9276,
                3886,
                9353,
                9276,
                5734,
                5503
            };
        }
    }
    class Kwtm
    {
        internal static string Ts { get; set; }
    }
    class Lvxb
    {
        /// <summary>
        /// Fills Kwtm.Ts from Soww.E with 36 and 77. The Soww instance is created only while the
        /// cache is empty and is dropped right after the call.
        /// </summary>
        internal static string S { get => Kwtm.Ts ?? (Kwtm.Ts = ObjectExt.T(new Soww().E(), 36, 77)); }
    }
    class Wiujh
    {
        internal int[] Rn()
        {
            return new int[5]
            {
                992,
                640,
                1366,
                761,
                1014
            };
        }
    }
    class Hate
    {
        internal static string F { get; set; }
    }
    class Oegh
    {
        /// <summary>
        /// Oegh.U8 reads Hate.F and, while it is null, stores there the result of ObjectExt.T over
        /// Wiujh.Rn's five values with 35 and 11.
        /// </summary>
        internal static string U8 { get => Hate.F ?? (Hate.F = ObjectExt.T(new Wiujh().Rn(), 35, 11)); }
    }
    class Amik
    {
        internal int[] Jl()
        {
            return new int[3]
            {
                915,
                827,
                1267
            };
        }
    }
    class Cjuy
    {
        internal static string S { get; set; }
    }
    class Mbbx
    {
        /// <summary>
        /// Mbbx.O7 shares the second argument 11 with Oegh.U8 but uses 90 first and Amik.Jl's three
        /// values. The two caches, Cjuy.S and Hate.F, are independent.
        /// </summary>
        internal static string O7 { get => Cjuy.S ?? (Cjuy.S = ObjectExt.T(new Amik().Jl(), 90, 11)); }
    }
    /// <summary>
    /// Seven elements, the longest array length used by any provider here.
    /// </summary>
    class Manl
    {
        internal int[] Lf()
        {
            return new int[7]
            {
                1747,
                2545,
                1621,
                2251,
                2230,
                1852,
                2503
            };
        }
    }
    class Opxe
    {
        internal static string Y4 { get; set; }
    }
    class Cwlj
    {
        /// <summary>
        /// Cwlj.Q caches in Opxe.Y4, computed once from Manl.Lf with 67 and 21. Xroa.Q has the same
        /// name but a separate holder, Shki.P2.
        /// </summary>
        internal static string Q { get => Opxe.Y4 ?? (Opxe.Y4 = ObjectExt.T(new Manl().Lf(), 67, 21)); }
    }
    class Giib
    {
        internal int[] Va()
        {
            return new int[6]
            {
                3520,
                3949,
                3481,
                4573,
                4261,
                4378
            };
        }
    }
    class Wcpn
    {
        internal static string Cs { get; set; }
    }
    class Dxsy
    {
        /// <summary>
        /// Dxsy.D keeps its result in Wcpn.Cs, computed once from Giib.Va's six values with 10 and
        /// 39.
        /// </summary>
        internal static string D { get => Wcpn.Cs ?? (Wcpn.Cs = ObjectExt.T(new Giib().Va(), 10, 39)); }
    }
    class Ajja
    {
        internal int[] Z0()
        {
            return new int[3]
            {
                3874,
                4896,
                7451
            };
        }
    }
    class Gpea
    {
        internal static string Xj { get; set; }
    }
    class Slts
    {
        /// <summary>
        /// Slts.D0 and Rpbxj.D0 share a property name but read different holders (Gpea.Xj and
        /// Snif.L), so their cached values are unrelated.
        /// </summary>
        internal static string D0 { get => Gpea.Xj ?? (Gpea.Xj = ObjectExt.T(new Ajja().Z0(), 78, 73)); }
    }
    class Nhxvb
    {
        internal int[] Jz()
        {
            return new int[5]
            {
                7410,
                9698,
                5034,
                7498,
                7586
            };
        }
    }
    class Nkqi
    {
        internal static string L { get; set; }
    }
    class Hxxlf
    {
        /// <summary>
        /// Hxxlf.Wh fills Nkqi.L from Nhxvb.Jz with 18 and 88.
        /// </summary>
        internal static string Wh { get => Nkqi.L ?? (Nkqi.L = ObjectExt.T(new Nhxvb().Jz(), 18, 88)); }
    }
    /// <summary>
    /// Hl starts and ends with the same value, 8398. The array is passed as built, so element order
    /// matters.
    /// </summary>
    class Okywf
    {
        internal int[] Hl()
        {
            return new int[5]
            {
                8398,
                4198,
                4282,
                6214,
                8398
            };
        }
    }
    class Eprl
    {
        internal static string Q6 { get; set; }
    }
    class Kwye
    {
        /// <summary>
        /// Kwye.Lr caches in Eprl.Q6 using 82 and 84. Tzoh.Lr has the same name but its own holder,
        /// Hpiv.X.
        /// </summary>
        internal static string Lr { get => Eprl.Q6 ?? (Eprl.Q6 = ObjectExt.T(new Okywf().Hl(), 82, 84)); }
    }
    class Pberd
    {
        internal int[] A()
        {
            return new int[7]
            {
                153,
                211,
                255,
                281,
                271,
                193,
                161
            };
        }
    }
    class Usyf
    {
        internal static string Xl { get; set; }
    }
    class Erzeb
    {
        /// <summary>
        /// Erzeb.Yh fills Usyf.Xl from Pberd.A's seven values with 51 and 2.
        /// </summary>
        internal static string Yh { get => Usyf.Xl ?? (Usyf.Xl = ObjectExt.T(new Pberd().A(), 51, 2)); }
    }
    class Qmjo
    {
        internal int[] X()
        {
            return new int[6]
            {
                2323,
                5068,
                3178,
                4888,
                4798,
                2368
            };
        }
    }
    class Hlbz
    {
        internal static string Ul { get; set; }
    }
    class Hxey
    {
        /// <summary>
        /// Hxey.U stores in Hlbz.Ul the result of the call on Qmjo.X's six values with 73 and 45.
        /// </summary>
        internal static string U { get => Hlbz.Ul ?? (Hlbz.Ul = ObjectExt.T(new Qmjo().X(), 73, 45)); }
    }
    class Tjtx
    {
        internal int[] B()
        {
            return new int[4]
            {
                6174,
                4458,
                6330,
                5498
            };
        }
    }
    class Obvv
    {
        internal static string Qo { get; set; }
    }
    class Iraq
    {
        /// <summary>
        /// Iraq.Px caches in Obvv.Qo. Tjtx.B's four values go with 90 and 52; 90 is the same first
        /// argument that Egkz.K and Mbbx.O7 use.
        /// </summary>
        internal static string Px { get => Obvv.Qo ?? (Obvv.Qo = ObjectExt.T(new Tjtx().B(), 90, 52)); }
    }
    class Bjwc
    {
        internal int[] Vc()
        {
            return new int[4]
            {
                2845,
                2581,
                3637,
                3010
            };
        }
    }
    class Zabe
    {
        internal static string Mn { get; set; }
    }
    class Ttbp
    {
        /// <summary>
        /// Ttbp.Bc fills Zabe.Mn from Bjwc.Vc with 40 and 33. Zmfs.A also passes 40 first but 34
        /// second.
        /// </summary>
        internal static string Bc { get => Zabe.Mn ?? (Zabe.Mn = ObjectExt.T(new Bjwc().Vc(), 40, 33)); }
    }
    class Ncva
    {
        internal int[] Hv()
        {
            return new int[5]
            {
                2775,
                2619,
                1527,
                2073,
                2983
            };
        }
    }
    class Jfvce
    {
        internal static string F { get; set; }
    }
    class Zuon
    {
        /// <summary>
        /// Zuon.J caches in Jfvce.F using Ncva.Hv with 45 and 26.
        /// </summary>
        internal static string J { get => Jfvce.F ?? (Jfvce.F = ObjectExt.T(new Ncva().Hv(), 45, 26)); }
    }
    class Qup
    {
        internal int[] Nd()
        {
            return new int[7]
            {
                1803,
                1922,
                2092,
                2007,
                1293,
                834,
                1429
            };
        }
    }
    class Iynh
    {
        internal static string E { get; set; }
    }
    class Juln
    {
        /// <summary>
        /// Juln.V2 fills Iynh.E from Qup.Nd's seven values with 18 and 17.
        /// </summary>
        internal static string V2 { get => Iynh.E ?? (Iynh.E = ObjectExt.T(new Qup().Nd(), 18, 17)); }
    }
    class Fjvj
    {
        internal int[] Bu()
        {
            return new int[2]
            {
                2108,
                2771
            };
        }
    }
    class Shki
    {
        internal static string P2 { get; set; }
    }
    class Xroa
    {
        /// <summary>
        /// Xroa.Q pairs Fjvj.Bu's two values with 41 and 39 and keeps the result in Shki.P2.
        /// </summary>
        internal static string Q { get => Shki.P2 ?? (Shki.P2 = ObjectExt.T(new Fjvj().Bu(), 41, 39)); }
    }
    class Uarh
    {
        internal int[] C()
        {
            return new int[6]
            {
                6036,
                8857,
                10040,
                7583,
                10313,
                10859
            };
        }
    }
    class Vgbr
    {
        internal static string Ek { get; set; }
    }
    class Gfbe
    {
        /// <summary>
        /// Gfbe.Ni caches in Vgbr.Ek from Uarh.C with 30 and 91.
        /// </summary>
        internal static string Ni { get => Vgbr.Ek ?? (Vgbr.Ek = ObjectExt.T(new Uarh().C(), 30, 91)); }
    }
    class Qkko
    {
        internal int[] Dv()
        {
            return new int[1]
            {
                156
            };
        }
    }
    class Udv
    {
        internal static string A { get; set; }
    }
    class Mnjtm
    {
        /// <summary>
        /// Mnjtm.Va passes Qkko.Dv's single value with 36 and 1. The result stays in Udv.A until
        /// something in the assembly clears it.
        /// </summary>
        internal static string Va { get => Udv.A ?? (Udv.A = ObjectExt.T(new Qkko().Dv(), 36, 1)); }
    }
    /// <summary>
    /// The second and fourth entries are equal (7293).
    /// </summary>
    class Arvn
    {
        internal int[] D()
        {
            return new int[4]
            {
                4693,
                7293,
                3198,
                7293
            };
        }
    }
    class Ovvc
    {
        internal static string Jw { get; set; }
    }
    class Kmryr
    {
        /// <summary>
        /// Kmryr.Zb fills Ovvc.Jw from Arvn.D with 78 and 65.
        /// </summary>
        internal static string Zb { get => Ovvc.Jw ?? (Ovvc.Jw = ObjectExt.T(new Arvn().D(), 78, 65)); }
    }
    class Yyvg
    {
        internal int[] Eh()
        {
            return new int[2]
            {
                1347,
                2425
            };
        }
    }
    class Mupo
    {
        internal static string E { get; set; }
    }
    class Ulrq
    {
        /// <summary>
        /// Ulrq.V caches in Mupo.E using Yyvg.Eh's two values with 93 and 22.
        /// </summary>
        internal static string V { get => Mupo.E ?? (Mupo.E = ObjectExt.T(new Yyvg().Eh(), 93, 22)); }
    }
    class Tojs
    {
        internal int[] Iw()
        {
            return new int[4]
            {
                855,
                1639,
                1135,
                1219
            };
        }
    }
    class Xpyz
    {
        internal static string R3 { get; set; }
    }
    class Yjcr
    {
        /// <summary>
        /// Yjcr.Rw fills Xpyz.R3 from Tojs.Iw with 85 and 14.
        /// </summary>
        internal static string Rw { get => Xpyz.R3 ?? (Xpyz.R3 = ObjectExt.T(new Tojs().Iw(), 85, 14)); }
    }
    class Fdza
    {
        internal int[] L1()
        {
            return new int[1]
            {
               10720
            };
        }
    }
    class Wqlca
    {
        internal static string Z6 { get; set; }
    }
    class Kelhq
    {
        /// <summary>
        /// Kelhq.Z, Kwma.Z and Ppaf.Z share a name but use separate caches (Wqlca.Z6, Krdfz.Tj,
        /// Ebmr.Zi). This one passes Fdza.L1's single value with 73 and 91.
        /// </summary>
        internal static string Z { get => Wqlca.Z6 ?? (Wqlca.Z6 = ObjectExt.T(new Fdza().L1(), 73, 91)); }
    }
    /// <summary>
    /// The second and third entries are equal (10191).
    /// </summary>
    class Mtdr
    {
        internal int[] J()
        {
            return new int[5]
            {
                7610,
                10191,
                10191,
                7076,
                6542
            };
        }
    }
    class Krdfz
    {
        internal static string Tj { get; set; }
    }
    class Kwma
    {
        /// <summary>
        /// Kwma.Z fills Krdfz.Tj from Mtdr.J with 45 and 89.
        /// </summary>
        internal static string Z { get => Krdfz.Tj ?? (Krdfz.Tj = ObjectExt.T(new Mtdr().J(), 45, 89)); }
    }
    /// <summary>
    /// 1562 appears at the first and fourth positions.
    /// </summary>
    class Qnng
    {
        internal int[] Q()
        {
            return new int[6]
            {
                1562,
                1422,
                736,
                1562,
                694,
                1464
            };
        }
    }
    class Ojam
    {
        internal static string Zb { get; set; }
    }
    class Eqga
    {
        /// <summary>
        /// Eqga.M caches in Ojam.Zb using Qnng.Q with 8 and 14. Yopj.M has the same name but its
        /// own holder, Gassh.M2.
        /// </summary>
        internal static string M { get => Ojam.Zb ?? (Ojam.Zb = ObjectExt.T(new Qnng().Q(), 8, 14)); }
    }
    class Tqpc
    {
        internal int[] X()
        {
            return new int[7]
            {
                7784,
                9504,
                7440,
                8816,
                4172,
                10536,
                9762
            };
        }
    }
    class Jurf
    {
        internal static string D { get; set; }
    }
    class Bjjg
    {
        /// <summary>
        /// Bjjg.As fills Jurf.D from Tqpc.X's seven values with 44 and 86.
        /// </summary>
        internal static string As { get => Jurf.D ?? (Jurf.D = ObjectExt.T(new Tqpc().X(), 44, 86)); }
    }
    class Fojfk
    {
        internal int[] C()
        {
            return new int[3]
            {
                11412,
                7380,
                8724
            };
        }
    }
    class Xulac
    {
        internal static string M { get; set; }
    }
    class Xqjqr
    {
        /// <summary>
        /// Xqjqr.Yk caches in Xulac.M from Fojfk.C with 84 and 96; 96 is the largest second
        /// argument in this file.
        /// </summary>
        internal static string Yk { get => Xulac.M ?? (Xulac.M = ObjectExt.T(new Fojfk().C(), 84, 96)); }
    }
    class Tpdd
    {
        internal int[] U1()
        {
            return new int[6]
            {
                2556,
                4188,
                3508,
                3610,
                4052,
                4154
            };
        }
    }
    class Vhvk
    {
        internal static string U6 { get; set; }
    }
    class Zmfs
    {
        /// <summary>
        /// Zmfs.A fills Vhvk.U6 from Tpdd.U1 with 40 and 34. Oeze.A is a separate entry with the
        /// same property name.
        /// </summary>
        internal static string A { get => Vhvk.U6 ?? (Vhvk.U6 = ObjectExt.T(new Tpdd().U1(), 40, 34)); }
    }
    /// <summary>
    /// 3661 appears at the second and last positions.
    /// </summary>
    class Tcqlr
    {
        internal int[] Iy()
        {
            return new int[7]
            {
                4461,
                3661,
                2711,
                4561,
                4061,
                3461,
                3661
            };
        }
    }
    class Okhj
    {
        internal static string Em { get; set; }
    }
    class Eafhm
    {
        /// <summary>
        /// Eafhm.R caches in Okhj.Em using Tcqlr.Iy with 61 and 50.
        /// </summary>
        internal static string R { get => Okhj.Em ?? (Okhj.Em = ObjectExt.T(new Tcqlr().Iy(), 61, 50)); }
    }
    /// <summary>
    /// Consecutive entries rise by 90: 6281, 6371, 6461.
    /// </summary>
    class Rljbx
    {
        internal int[] H()
        {
            return new int[3]
            {
                6281,
                6371,
                6461
            };
        }
    }
    class Jhlg
    {
        internal static string B { get; set; }
    }
    class Pfqg
    {
        /// <summary>
        /// Pfqg.Rb fills Jhlg.B from Rljbx.H with 71 and 90.
        /// </summary>
        internal static string Rb { get => Jhlg.B ?? (Jhlg.B = ObjectExt.T(new Rljbx().H(), 71, 90)); }
    }
    class Htred
    {
        internal int[] Z1()
        {
            return new int[3]
            {
                1543,
                943,
                1153
            };
        }
    }
    class Qhpu
    {
        internal static string M8 { get; set; }
    }
    class Mgbut
    {
        /// <summary>
        /// Mgbut.Y caches in Qhpu.M8 from Htred.Z1 with 88 and 15. Bhj.Y is unrelated despite the
        /// shared name.
        /// </summary>
        internal static string Y { get => Qhpu.M8 ?? (Qhpu.M8 = ObjectExt.T(new Htred().Z1(), 88, 15)); }
    }
    class Uoqf
    {
        internal int[] G5()
        {
            return new int[3]
            {
                7579,
                4555,
                8335
            };
        }
    }
    class Gassh
    {
        internal static string M2 { get; set; }
    }
    class Yopj
    {
        /// <summary>
        /// Yopj.M fills Gassh.M2 from Uoqf.G5 with 19 and 84.
        /// </summary>
        internal static string M { get => Gassh.M2 ?? (Gassh.M2 = ObjectExt.T(new Uoqf().G5(), 19, 84)); }
    }
    class Plhxg
    {
        internal int[] D7()
        {
            return new int[3]
            {
                6988,
                5463,
                3145
            };
        }
    }
    class Hyra
    {
        internal static string I { get; set; }
    }
    class Lgfx
    {
        /// <summary>
        /// Lgfx.S caches in Hyra.I using Plhxg.D7 with 34 and 61. Lvxb.S is a different entry with
        /// the same name.
        /// </summary>
        internal static string S { get => Hyra.I ?? (Hyra.I = ObjectExt.T(new Plhxg().D7(), 34, 61)); }
    }
    class Ptlz
    {
        internal int[] Z()
        {
            return new int[1]
            {
                9245
            };
        }
    }
    class Ehupr
    {
        internal static string T { get; set; }
    }
    class Bhj
    {
        /// <summary>
        /// Bhj.Y fills Ehupr.T from Ptlz.Z's single value with 43 and 86; 86 is also the second
        /// argument of Bjjg.As.
        /// </summary>
        internal static string Y { get => Ehupr.T ?? (Ehupr.T = ObjectExt.T(new Ptlz().Z(), 43, 86)); }
    }
    /// <summary>
    /// 171 appears at the first and sixth positions.
    /// </summary>
    class Vaei
    {
        internal int[] N()
        {
            return new int[7]
            {
                171,
                264,
                309,
                324,
                222,
                171,
                204
            };
        }
    }
    class Jogr
    {
        internal static string F { get; set; }
    }
    class Tbzk
    {
        /// <summary>
        /// Tbzk.K caches in Jogr.F from Vaei.N with 9 and 3. Egkz.K has the same name but its own
        /// holder.
        /// </summary>
        internal static string K { get => Jogr.F ?? (Jogr.F = ObjectExt.T(new Vaei().N(), 9, 3)); }
    }
    class Ljyi
    {
        internal int[] Yk()
        {
            return new int[2]
            {
                4711,
                2191
            };
        }
    }
    class Bbkfe
    {
        internal static string E { get; set; }
    }
    class Jfjq
    {
        /// <summary>
        /// Jfjq.H fills Bbkfe.E from Ljyi.Yk's two values with 91 and 42.
        /// </summary>
        internal static string H { get => Bbkfe.E ?? (Bbkfe.E = ObjectExt.T(new Ljyi().Yk(), 91, 42)); }
    }
    /// <summary>
    /// The third and fourth entries are equal (153).
    /// </summary>
    class Zjgd
    {
        internal int[] O()
        {
            return new int[6]
            {
                108,
                162,
                153,
                153,
                155,
                113
            };
        }
    }
    class Dpdg
    {
        internal static string Q9 { get; set; }
    }
    class Jlqi
    {
        /// <summary>
        /// Jlqi.E caches in Dpdg.Q9 using Zjgd.O with 41 and 1.
        /// </summary>
        internal static string E { get => Dpdg.Q9 ?? (Dpdg.Q9 = ObjectExt.T(new Zjgd().O(), 41, 1)); }
    }
    class Mczy
    {
        internal int[] Ah()
        {
            return new int[5]
            {
                2561,
                2055,
                2605,
                2385,
                1219
            };
        }
    }
    class Ngxp
    {
        internal static string Bs { get; set; }
    }
    class Ncpe
    {
        /// <summary>
        /// Ncpe.Ws fills Ngxp.Bs from Mczy.Ah with 75 and 22.
        /// </summary>
        internal static string Ws { get => Ngxp.Bs ?? (Ngxp.Bs = ObjectExt.T(new Mczy().Ah(), 75, 22)); }
    }
    class Yxnw
    {
        internal int[] Ir()
        {
            return new int[5]
            {
                1825,
                1300,
                805,
                1840,
                1540
            };
        }
    }
    class Kqmm
    {
        internal static string V { get; set; }
    }
    class Fseu
    {
        /// <summary>
        /// Fseu.O caches in Kqmm.V using Yxnw.Ir with 70 and 15.
        /// </summary>
        internal static string O { get => Kqmm.V ?? (Kqmm.V = ObjectExt.T(new Yxnw().Ir(), 70, 15)); }
    }
    class Cawqb
    {
        internal int[] K()
        {
            return new int[4]
            {
                960,
                1125,
                641,
                1279
            };
        }
    }
    class Njbg
    {
        internal static string Tp { get; set; }
    }
    class Qkfa
    {
        /// <summary>
        /// Qkfa.Xf fills Njbg.Tp from Cawqb.K with 25 and 11.
        /// </summary>
        internal static string Xf { get => Njbg.Tp ?? (Njbg.Tp = ObjectExt.T(new Cawqb().K(), 25, 11)); }
    }
    class Gkwf
    {
        internal int[] P()
        {
            return new int[4]
            {
                5301,
                6015,
                2649,
                5556
            };
        }
    }
    class Echra
    {
        internal static string Yi { get; set; }
    }
    class Zwas
    {
        /// <summary>
        /// Zwas.Wp caches in Echra.Yi from Gkwf.P with 99 and 51; 99 is the largest first argument
        /// in this file.
        /// </summary>
        internal static string Wp { get => Echra.Yi ?? (Echra.Yi = ObjectExt.T(new Gkwf().P(), 99, 51)); }
    }
    class Jtgg
    {
        internal int[] Ik()
        {
            return new int[7]
            {
                3105,
                2143,
                2221,
                2871,
                2013,
                2247,
                1883
            };
        }
    }
    class Mqlv
    {
        internal static string L3 { get; set; }
    }
    class Iread
    {
        /// <summary>
        /// Iread.Y9 fills Mqlv.L3 from Jtgg.Ik's seven values with 63 and 26.
        /// </summary>
        internal static string Y9 { get => Mqlv.L3 ?? (Mqlv.L3 = ObjectExt.T(new Jtgg().Ik(), 63, 26)); }
    }
    class Bszz
    {
        internal int[] Xo()
        {
            return new int[7]
            {
                1463,
                1547,
                1799,
                1652,
                1421,
                1106,
                1820
            };
        }
    }
    class Cezq
    {
        internal static string K { get; set; }
    }
    class Twbs
    {
        /// <summary>
        /// Twbs.V6 caches in Cezq.K using Bszz.Xo with 56 and 21.
        /// </summary>
        internal static string V6 { get => Cezq.K ?? (Cezq.K = ObjectExt.T(new Bszz().Xo(), 56, 21)); }
    }
    class Wdty
    {
        internal int[] N()
        {
            return new int[4]
            {
                3811,
                5071,
                2191,
                4531
            };
        }
    }
    class Qmop
    {
        internal static string Xu { get; set; }
    }
    class Wksyx
    {
        /// <summary>
        /// Wksyx.Xp fills Qmop.Xu from Wdty.N with 31 and 45.
        /// </summary>
        internal static string Xp { get => Qmop.Xu ?? (Qmop.Xu = ObjectExt.T(new Wdty().N(), 31, 45)); }
    }
    class Dqie
    {
        internal int[] F()
        {
            return new int[2]
            {
                2021,
                1661
            };
        }
    }
    class Klll
    {
        internal static string Za { get; set; }
    }
    class Oeze
    {
        /// <summary>
        /// Oeze.A caches in Klll.Za from Dqie.F's two values with 53 and 24.
        /// </summary>
        internal static string A { get => Klll.Za ?? (Klll.Za = ObjectExt.T(new Dqie().F(), 53, 24)); }
    }
    class Dhrm
    {
        internal int[] T()
        {
            return new int[7]
            {
                5087,
                2882,
                3617,
                5528,
                5332,
                4891,
                6067
            };
        }
    }
    class Xlc
    {
        internal static string Yu { get; set; }
    }
    class Odik
    {
        /// <summary>
        /// Odik.C3 fills Xlc.Yu from Dhrm.T with 89 and 49.
        /// </summary>
        internal static string C3 { get => Xlc.Yu ?? (Xlc.Yu = ObjectExt.T(new Dhrm().T(), 89, 49)); }
    }
    class Zkod
    {
        internal int[] Yy()
        {
            return new int[3]
            {
                559,
                541,
                946
            };
        }
    }
    class Avrw
    {
        internal static string Cd { get; set; }
    }
    class Jlan
    {
        /// <summary>
        /// Jlan.Dw caches in Avrw.Cd using Zkod.Yy with 55 and 9. Oaoe.G also passes 55 first.
        /// </summary>
        internal static string Dw { get => Avrw.Cd ?? (Avrw.Cd = ObjectExt.T(new Zkod().Yy(), 55, 9)); }
    }
    class Weye
    {
        internal int[] O3()
        {
            return new int[7]
            {
                7478,
                6710,
                4726,
                3190,
                5494,
                5686,
                3318
            };
        }
    }
    class Snif
    {
        internal static string L { get; set; }
    }
    class Rpbxj
    {
        /// <summary>
        /// Rpbxj.D0 fills Snif.L from Weye.O3 with 54 and 64.
        /// </summary>
        internal static string D0 { get => Snif.L ?? (Snif.L = ObjectExt.T(new Weye().O3(), 54, 64)); }
    }
    class Arsib
    {
        internal int[] Ic()
        {
            return new int[7]
            {
                3988,
                3850,
                4885,
                6748,
                5920,
                4540,
                5644
            };
        }
    }
    class Fqxij
    {
        internal static string C { get; set; }
    }
    class Oaoe
    {
        /// <summary>
        /// Oaoe.G caches in Fqxij.C from Arsib.Ic with 55 and 69.
        /// </summary>
        internal static string G { get => Fqxij.C ?? (Fqxij.C = ObjectExt.T(new Arsib().Ic(), 55, 69)); }
    }
    class Jswx
    {
        internal int[] V3()
        {
            return new int[2]
            {
                7351,
                6357
            };
        }
    }
    class Mtrb
    {
        internal static string F { get; set; }
    }
    class Ewti
    {
        /// <summary>
        /// Ewti.En fills Mtrb.F from Jswx.V3's two values with 38 and 71.
        /// </summary>
        internal static string En { get => Mtrb.F ?? (Mtrb.F = ObjectExt.T(new Jswx().V3(), 38, 71)); }
    }
    class Xige
    {
        internal int[] Gv()
        {
            return new int[5]
            {
                892,
                484,
                940,
                500,
                796
            };
        }
    }
    class Hpiv
    {
        internal static string X { get; set; }
    }
    class Tzoh
    {
        /// <summary>
        /// Tzoh.Lr caches in Hpiv.X using Xige.Gv with 76 and 8.
        /// </summary>
        internal static string Lr { get => Hpiv.X ?? (Hpiv.X = ObjectExt.T(new Xige().Gv(), 76, 8)); }
    }
    class Ljiij
    {
        internal int[] F()
        {
            return new int[5]
            {
                5055,
                5299,
                7495,
                6641,
                7190
            };
        }
    }
    class Oxfh
    {
        internal static string D { get; set; }
    }
    class Blyx
    {
        /// <summary>
        /// Blyx.Pp fills Oxfh.D from Ljiij.F with 53 and 61.
        /// </summary>
        internal static string Pp { get => Oxfh.D ?? (Oxfh.D = ObjectExt.T(new Ljiij().F(), 53, 61)); }
    }
    class Bbec
    {
        internal int[] I()
        {
            return new int[5]
            {
                9471,
                7677,
                5961,
                5181,
                4323
            };
        }
    }
    class Xomo
    {
        internal static string S { get; set; }
    }
    class Niug
    {
        /// <summary>
        /// Niug.Be caches in Xomo.S from Bbec.I with 33 and 78.
        /// </summary>
        internal static string Be { get => Xomo.S ?? (Xomo.S = ObjectExt.T(new Bbec().I(), 33, 78)); }
    }
    class Oqrd
    {
        internal int[] U()
        {
            return new int[5]
            {
                3060,
                1548,
                2920,
                1492,
                2304
            };
        }
    }
    class Iqxr
    {
        internal static string Om { get; set; }
    }
    class Jvbh
    {
        /// <summary>
        /// Jvbh.F fills Iqxr.Om from Oqrd.U with 92 and 28.
        /// </summary>
        internal static string F { get => Iqxr.Om ?? (Iqxr.Om = ObjectExt.T(new Oqrd().U(), 92, 28)); }
    }
    class Ntwh
    {
        internal int[] V()
        {
            return new int[1]
            {
                551
            };
        }
    }
    class Bwilq
    {
        internal static string Tu { get; set; }
    }
    class Bbcz
    {
        /// <summary>
        /// Bbcz.Le passes Ntwh.V's single value with 1 and 5, the smallest first argument in this
        /// file, and caches the result in Bwilq.Tu.
        /// </summary>
        internal static string Le { get => Bwilq.Tu ?? (Bwilq.Tu = ObjectExt.T(new Ntwh().V(), 1, 5)); }
    }
    /// <summary>
    /// Like the other providers, Zo builds a fresh six-element array on every call.
    /// </summary>
    class Sixt
    {
        internal int[] Zo()
        {
            return new int[6]
            {
                7731,
                3181,
                3701,
                4806,
                5716,
                7666
            };
        }
    }
    /// <summary>
    /// Ww is static and starts null, so one value is shared by every reader in the process until
    /// something assigns it.
    /// </summary>
    class Suee
    {
        internal static string Ww { get; set; }
    }
    class Elwi
    {
        internal int[] P9()
        {
            return new int[0];
        }
    }
    class Ebmr
    {
        internal static string Zi { get; set; }
    }
}
