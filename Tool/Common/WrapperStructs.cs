using DxUtility;  
  
namespace Tool.Common {  
 /// <summary>
 /// The cache slot is Aoajv.J. The first read that finds it null decodes with T(70, 2) and stores
 /// the result there, so later reads return the stored text without decoding again. Every getter
 /// below keeps this same read, check, decode, store order.
 /// </summary>
 internal class Uzli { internal static string Jw { get { string w = Aoajv.J; if (w == null) { w = new Yhpj().Ud().T(70, 2); Aoajv.J = w; }  
 // This returns the local w, not a second read of Aoajv.J. The caller therefore gets the text this
 // call found or produced, even if the cache slot is changed in between.
 return w; } } } internal class Nqyo {                     
 /// <summary>
 /// A new array is built on every call. Whatever T does to the array it receives cannot change what
 /// a later decode starts from. Judk.R is the only reader shown.
 /// </summary>
 internal int[] G()                     
 {return new int[]{3244, 3307};}} internal class Fpkr {               
 /// <summary>
 /// Fpkr.Zw is only a cache slot, and null means "not decoded yet". Its setter is internal, so any
 /// code in this assembly can seed it. Setting it back to null makes the next Judk.R read decode
 /// again.
 /// </summary>
 internal static string Zw {                        
 get; set; }} internal class Judk {            
 internal static string R {                        
 // The slot is checked before any array is built, so a cache hit costs one static read and no
 // allocation.
 get { string s = Fpkr.Zw;                     
 // Null is the only marker for "not yet decoded". If T returns null, nothing useful is cached and
 // every read decodes again. An empty string is cached like any other result.
 if (s == null)                     
 {s = new Nqyo().G().T(94, 63);                     
 // Storing before returning is what limits the decode to one run. Without this line every read
 // would build the array and decode it again.
 Fpkr.Zw = s;}                     
 // No lock guards the check and the store. Two threads making the first read at the same moment
 // can both decode, and both write the slot. The value written last is the one kept.
 return s; }}} internal class Wxym {           internal                     
 int[] E4()                     {return new int[]{4825, 3475, 5365, 3205};}  
} internal class Jghl {internal                     
 static string Oa{get; set;}} internal class Ncf {  
             /// <summary>
             /// Each getter pairs its own array with its own two arguments to T. No array or
             /// argument pair is shared between values, so editing one entry changes only that one
             /// value.
             /// </summary>
             internal static string Xt {                     
 get { string o = Jghl.Oa;                     
 if (o == null) {                     
 // A provider object is created only on a miss. After the first non-null result it is not created
 // again unless Jghl.Oa is set back to null.
 o = new Wxym().E4().T(10, 45);                     Jghl.Oa = o;} return o; }
  } } internal class Xtja {internal int[] T8()                     {return new int[]{4586, 6087, 4507};}  
} internal class Yzww {internal static string I{get;set;}} internal class Vwml { internal static string Wk {                     
 get { string w = Yzww.I; if (w == null) {                     w = new Xtja().T8().T(83, 79);                     Yzww.I = w;}  
 return w; }}} internal class Qkoo {  internal int[] Ai()                     {return new int[]{3119, 3299};} 
  } internal class Eutu           {internal static string U{get;set;}}
   internal class Swhqc { internal static string Em {                     get { string q = Eutu.U;if (q == null) {q = new Qkoo().Ai().T(59, 45); Eutu.U = q;}                     return q; } } }
     internal class Yim {internal int[] R()         {return new int[]{4275, 2061, 2758, 4767, 2225, 4521, 4152};} } 
     internal class Fxsda {internal static string Wu{get; set;}} internal class Laib {  
        internal static string T {get { string h = Fxsda.Wu;if (h == null) {h = new Yim().R().T(52, 41); Fxsda.Wu = h;} 
 return h; }}} internal class Mvac {internal int[] Pz(){return new int[]{9040, 6672, 5488, 6524, 5710, 6598, 4822};} 
  } internal class Zzrk {internal static string R4{get; set;}} internal class Ioo { internal static string L8 { get                     { string d = Zzrk.R4; if (d == null) { d = new Mvac().Pz().T(12, 74); Zzrk.R4 = d; } return d; } } }
   internal class Nnik {internal int[] P()    {return new int[]{9385, 10168, 6253, 9472};} } internal class Ceyg {
    internal static string Xq{get; set;}} internal class Gqrfd {internal static string Fe {get { string n = Ceyg.Xq; if (n == null) {n = new Nnik().P().T(76, 87);Ceyg.Xq = n; } return n; } } } internal class Dzfe {internal int[] F()                     {return new int[]{6449, 4249, 6229, 4469};} 
  } internal class Bbw  {internal static string Gq{get; set;}} internal class Dakj  { internal static string N    {get { string s = Bbw.Gq; if (s == null) {                     s = new Dzfe().F().T(69, 55);Bbw.Gq = s; }  
 return s;}}} internal class Yoei {internal int[] D() {return new int[]{3180, 2002, 3940, 3256, 3142};} } internal class Zpnm { internal static string C{get; set;}} internal class Pgbf {         internal static string D         {get { string g = Zpnm.C; if (g == null) {                     g = new Yoei().D().T(64, 38);                     Zpnm.C = g;}                     return g; }}} internal class Alme {internal int[] K()         {return new int[]{1792, 2836, 3592, 1900};} } internal class Hndx {
 internal static string Ew {get; set;}} internal class Vebd {internal static string I {get {string h = Hndx.Ew; if (h == null) {                     h = new Alme().K().T(64, 36); Hndx.Ew = h; } return h;}}} 
 /// <summary>
 /// Rqrl.Fw returns a single element. Facmp.Km hands it to T exactly like the longer arrays, and
 /// the getter makes no length check of its own.
 /// </summary>
 internal class Rqrl {internal int[] Fw()                     {return new int[]{6108};}} internal class Jgzf {      
 internal static string Rr{get; set;}} internal class Facmp {                      internal static string Km {                        
 get {string s = Jgzf.Rr;                 if (s == null) {                     s = new Rqrl().Fw().T(94, 62); Jgzf.Rr = s;}                     return s;}}} 
  internal class Lmpy     {internal int[] M2()                     {return new int[]{4327, 5702, 5757};}} internal class Zqcz {                  
     internal static string L{get; set;}} internal class Rrqh      {                          internal static string Sq           
     { get                     { string x = Zqcz.L;if (x == null)                     { x = new Lmpy().M2().T(37, 55);                     Zqcz.L = x;}                     
     return x;}}} internal class Jwlf {internal int[] Vh    () {return new int[]{2979, 2017, 1913, 1471, 1575};} } internal class Zosgd     { internal static                     
 string Hb{get; set;}} internal class Crxs {internal static string Fc {                     get {string x = Zosgd.Hb;if (x == null)                     {x = new Jwlf().Vh().T(93, 26);Zosgd.Hb = x;} return x; } } } 
 internal class Pkpl {internal int[] V() {return new int[]{3597, 5109};} } internal class Qbdc { internal static string W{get; set;}} 
  internal class Wjuv                     {                     internal static string S                     {get {string a = Qbdc.W;if (a == null) {a = new Pkpl().V().T(69, 42);
  Qbdc.W = a;} return a;}}} internal class Gqil {internal int[] F()  {return new int[]{6131, 10403};} } internal class Cejg {internal static string Ja {get; set;}} internal class Bdyg {  
  internal static string Vi                     {get {string o = Cejg.Ja;if (o == null)                     {o = new Gqil().F().T(79, 89);Cejg.Ja = o;}                     
  return o;}}} internal class Liop {internal int[] Y() {return new int[]{795};}} internal class Mmhe                                  
                                 {internal static string K{get; set;}} internal class Xsoq {                     internal static string E                     
                                 {get {string t = Mmhe.K;if (t == null)                     {t = new Liop().Y().T(63, 6);Mmhe.K = t;}                     
  return t;}}} internal class Yaax {internal int[] Z0() {return new int[]{5794, 6740, 9492};} }   internal class Dkwj                     {internal static string Ln{get; set;}}     
  internal class Ipy {internal static string V {get {string o = Dkwj.Ln;if (o == null) {o = new Yaax().Z0().T(32, 86);Dkwj.Ln = o;} return o;}}} internal class Bnsy 
{internal int[] Qh() {return new int[]{3511, 3761, 4961, 5111, 3511};} } internal class Vtao {internal static string R{get; set;}} internal class Vhxn {
 internal static string Jf {get {string v = Vtao.R;                     if (v == null) {                     v = new Bnsy().Qh().T(11, 50);Vtao.R = v;}                     return v;}}} internal class Ynrz { internal int[] E() {return new int[]{3295, 3582, 3090, 3705, 3090, 2393, 4402};} 
  } internal class Lacg {internal static string O{get; set;}} internal class Zctp {internal static string E6 {get {string v = Lacg.O;if (v == null) {v = new Ynrz().E().T(97, 41);
   Lacg.O = v;} return v;}}} internal class Iwtx {internal int[] Jr()  {return new int[]{10714, 7450, 8026, 8410, 8506, 10522, 7834};} }
   internal class Lxow {
   internal static string I{get; set;}} internal class Bdexo {internal static string D {get {string o = Lxow.I;if (o == null) {o = new Iwtx().Jr().T(58, 96);Lxow.I = o;} 
 return o;}}} internal class Ftrz {internal int[] M() {return new int[]{2527, 2324, 3020, 3513, 2933, 2440, 1628};} 
  } internal class Tmct {internal static string E{get; set;}} internal class Tpud {internal static string Kn {get {string w = Tmct.E;if (w == null)                     {w = new Ftrz().M().T(4, 29);Tmct.E = w;} return w;}}} 
 internal class Udie {internal int[] Vq() {return new int[]{5290, 4985, 7364, 4131, 7181};} } internal class Dpho {internal static string Ea {get; set;}} internal class Ruia { internal static string T {get {string o = Dpho.Ea;if (o == null)
 {o = new Udie().Vq().T(44, 61);Dpho.Ea = o;}return o;}}}  internal class Gvpy {internal int[] On() {return new int[]{6881, 7893, 6145, 6881, 6789, 10745, 10745};} } internal class Bjxn {
 /// <summary>
 /// The array from Gvpy.On holds repeated entries. The getter passes it to T unchanged, so
 /// duplicates are neither removed nor checked here.
 /// </summary>
 internal static string Na{get; set;}} internal class Xzvo {internal static string T {get {string o = Bjxn.Na;if (o == null) {o = new Gvpy().On().T(73, 92);Bjxn.Na = o;} return o; } } }
  internal class Poob {internal int[] X() {return new int[]{6103, 5128, 3853, 5728, 6778};} } internal class Lxqn {internal static string Y{get; set;}} internal class Cxma {
  internal static string I {get {string h = Lxqn.Y;if (h == null) {h = new Poob().X().T(28, 75); Lxqn.Y = h;} return h;}}} internal class Qwks 
{internal int[] Q() {return new int[]{1529, 1433, 1705, 873};} } internal class Pgdo {         internal static string D{get; set;}} internal class Jhfe {
 internal          static string C                     {get { string n = Pgdo.D;if (n == null) {                     n = new Qwks().Q().T(89, 16);Pgdo.D = n;}                     return n; }}} internal class Atbp { 
 internal int[] Bl() {return new int[]{5226, 3428, 3118, 7520, 5660};}} internal class Pywp {internal static string J{get; set;}} internal class Syrx {  
  internal static string Sn {get {string m = Pywp.J;if (m == null) {m = new Atbp().Bl().T(80, 62);Pywp.J = m;}                     return m; }}}
  internal class Zhaf {internal int[] W() {return new int[]{2040, 2002, 1717, 995};} } internal class Wlal {internal static string C8{get; set;}} internal class Rfie {
  internal static string Dw {get { string c = Wlal.C8;if (c == null) {                     c = new Zhaf().W().T(7, 19);Wlal.C8 = c;}                     
  return c; } }} internal class Upofa {internal int[] Vf() {return new int[]{5801};} } internal class Lrik {    internal static string O{get; set;}} 
internal class Ndfy {internal static string L {get {string b = Lrik.O;                     if (b == null) {                     b = new Upofa().Vf().T(81, 65); Lrik.O = b;}                     return b;}}}
 internal class Hjze {internal int[] D() {return new int[]{3641, 7673, 5153, 8753, 6377};} } internal class Ojac {    internal static string Dx{get; set;}} internal class Uajf { 
internal static string B {get {string g = Ojac.Dx;if (g == null) {g = new Hjze().D().T(41, 72);Ojac.Dx = g;} return g;}}} internal class Vimqh { internal int[] P6() {return new int[]{8525, 10995, 11565, 11470, 7765, 10710, 10710};} 
 } internal class Nacw  {internal static string D5{get; set;}} internal class Mettv {internal static string D {get {string a = Nacw.D5; if (a == null) {a = new Vimqh().P6().T(70, 95);
 Nacw.D5 = a;}                     return a;}}} internal class Hany {internal int[] Do() {return new int[]{2187, 2070};} } internal class Cvvjs {
 internal static string On{get; set;}} internal class Zaak {internal static string A {get {string q = Cvvjs.On; if (q == null) {q = new Hany().Do().T(81, 39);Cvvjs.On = q;}                     return q; }}} internal class Qmfn {
 internal int[] Q() {return new int[]{8859, 8709, 3609, 5784, 7809};} } internal class Szvg {internal static string Z{get; set;}} internal class Fzbp {
 internal static string J4 {get { string w = Szvg.Z; if (w == null) {w = new Qmfn().Q().T(9, 75);Szvg.Z = w;}                     return w; }}} 
    internal class Lmvw  {  internal int[] Q() {return new int[]{1056, 1644,     
    790, 1168};}}     internal class Lkzz {internal static string D7{get; set;}} 
    internal class Anta {internal static string S {get {string n = Lkzz.D7; if (n == null) {n = new Lmvw().Q().T(48, 14);Lkzz.D7 = n;} return n;}}} internal class Labq { internal int[] K()
     {return new int[]{3191, 2571, 3749, 3625, 3160, 3284, 3625};}} internal class Ugyzh {internal static string Dm{get; set;}} internal class Lqxs {  internal                     
     static string J {get {string j = Ugyzh.Dm;if (j == null) {j = new Labq().K().T(91, 31);Ugyzh.Dm = j;}                     return j;}}} internal class
      Kbsds  {internal int[] Bz() {return new int[]{1477, 1177, 673, 985, 757, 901};} } internal class Evhe {  
      internal static string W{get; set;}} internal class Yimw {internal static string A {get { string h = Evhe.W; if (h == null) {                     h = new Kbsds().Bz().T(97, 12);Evhe.W = h;} return h; }}} internal class Lbmo 
      {         internal int[] W() {return new int[]{5767, 6514, 8174};} } internal class Uyhp {internal static string Hm{get; set;}} internal class Jukw {internal static string Z {get {string c = Uyhp.Hm;if (c == null)                     {c = new Lbmo().W().T(40, 83);                     Uyhp.Hm = c;} return c; }}}  internal class Wgxtt {internal int[] Fz() {return new int[]{4837, 8103, 7109, 3701, 5405};} } internal class Ognum {
       internal static string Ho{get; set;}} internal class Tljp {internal static string Sn {get {string v = Ognum.Ho; if (v == null) {v = new Wgxtt().Fz().T(80, 71);                 Ognum.Ho = v; } return v;   }}} internal class Moxw {internal int[] A7() {return new int[]{306}; 
       }} internal class Mnwtw {internal static string X{get; set;}} internal class Sfx {internal static string H6 {get {string o = Mnwtw.X;if (o == null) {
        o = new Moxw().A7().T(14, 4);Mnwtw.X = o;}return o;}}} internal class Rlsnn
        {                 internal int[] Y() {return new int[]{6355, 6239, 4905, 6471, 6819, 3339, 4963};}          }                 internal class Seecw {internal static string X{get; set;}} 
        internal class Frwb {internal static string E {get {string t = Seecw.X;if (t == null) {                     t = new Rlsnn().Y().T(33, 58);Seecw.X = t;}                     return t; 
        }}} internal class Xhyb {internal int[] T4() {return new int[]{4084, 8504, 9609, 6804};}} internal class Sjkdz {internal static string I{get; set;}} internal class Sopn {internal static string R {get {string r = Sjkdz.I;if 
        (r == null) {r = new Xhyb().T4().T(4, 85);Sjkdz.I = r;}
        return r;}}} internal class Qpna {internal int[] R() {return new int[]{4947, 
        3903, 6455, 6977, 5933, 2975, 3903};} } internal class Ixo {internal static string O{get; set;}} internal class Ftjm {internal static string P {get {string m = Ixo.O;if (m 
        == null) {m = new Qpna().R().T(17, 58);Ixo.O = m;} return m; }}} internal class Xiduw {internal int[] Fl() {return new int[]{5015, 3485, 2990};} 
        } internal class Yihp {internal static string Th{get; set;}} internal class Jcng {internal static string Yk {get {string w = Yihp.Th;if (w == null) {w = new Xiduw()                 .Fl().T(20, 45);
       Yihp.Th = w;}                     return w;}}} internal class Ewrk {                 internal int[] T() {return new int[]{581, 431, 666};}       }                                 internal class Rkoq {               internal static string P{get; set;}} 
       /// <summary>
       /// In new Ewrk().T().T(61, 5) the first T is Ewrk's own method that returns the array. The
       /// second T is the two-argument decode call made on that array.
       /// </summary>
       internal class Xxqnh{internal                     static string M {get { string x = Rkoq.P;if (x == null)                     {x = new Ewrk().T().T(61, 5);Rkoq.P = x;} return x; } } }
        internal class Xrri {internal int[] P() {return new int[]{285, 301, 485, 385, 565, 369};} } internal class Rkbr {            internal static string M{get; set;}} 
        internal class Oksmk {                     internal static string W {get {string y = Rkbr.M;if (y == null) {y = new Xrri()                     .P().T(89, 4);
         Rkbr.M = y;}                     return y;}}}internal class Wfpv {internal int[] L()                     {return new int[]{3380, 2109, 2636, 3318, 3101, 3566};}             
         }internal class Emzn {internal static string Ng{get; set;}}
 /// <summary>
 /// Two getters share this line. Each one checks and fills only its own slot, Emzn.Ng or Bdfjb.R,
 /// so resetting one of them never makes the other decode again.
 /// </summary>
 internal class Jcjs {internal static string Mw {get {string h = Emzn.Ng;if (h == null) {h = new Wfpv().L().T(94, 31);Emzn.Ng = h;} return h;}}} internal class Iyft {internal int[] A() {return new               int[]{3667, 7714, 7785};}}internal class Bdfjb {internal static string R{get; set;}} internal class Peii {    internal static string J {get {string d = Bdfjb.R;
 if (d == null) {d = new Iyft().A().T(46, 71);Bdfjb.R = d;}                     return d;}}} internal class Otuf {internal int[] X() {return new int[]{10591, 4628, 4450, 5963, 7120, 10324, 10591};} 
 } internal class Qhbd {internal static string Sc{get; set;}} internal class Plhk { internal                     static string J {get {string e = Qhbd.Sc;if (e == null)                     {e = new Otuf().X().T(89, 89);Qhbd.Sc = e;} return e; }}}
  internal class Hcayf     {internal int[] U()     {return new int[]{1826, 1196, 1661};}} internal class Jhpf {internal static string A{get; set;}} internal class Htff {internal static string Pu 
  {get {string st = Jhpf.A;if (st == null) {st = new Hcayf().U().T(26, 15);Jhpf.A = st;}return st;}}} internal class Ajkv {internal int[] Kk
   () {return new int[]{1356, 553, 839, 1268, 905};} } internal class Lmb {internal static string Rv{get; set;}} internal class Pngdp {internal static                     
   string B {get { string u = Lmb.Rv; if (u == null) {                     u = new Ajkv().Kk().T(14, 11);Lmb.Rv = u;} return u;}}} internal class Awjvr {               
    internal int[] Dw() {return new int[]{789, 866, 432, 537};}} internal class Hotg {internal static string N{get; set;}} internal class Ccsb {internal static string Il {get {
    string n = Hotg.N; if (n == null) {n = new Awjvr().Dw().T(61, 7);Hotg.N = n;}                     return n;}}} internal class Ckde
       {internal int[] Zr                     () {return new int[]{1258};}} internal class Djtz {internal static string J{get; set;}} internal class Dmbe {internal static string Jc               
       {get {string e = Djtz.J;if (e == null) {e = new Ckde().Zr().T(43, 15);Djtz.J = e;}                     return e;}}} internal class
        Qqrr {internal int[] T() {return new int[]{11198, 6138, 6966, 6414, 4666, 9542};}       } internal class Xhwo {internal static string T{get; set;}}          
        /// <summary>
        /// As with Ewrk, the first T is Qqrr's array method and the second is the decode. The cache
        /// slot Xhwo.T is a property that also happens to be named T, and it is unrelated to either
        /// call.
        /// </summary>
        internal class Svrc {internal                     static string U                     {get { string o = Xhwo.T;if (o == null)                     {o = new Qqrr().T().T(66, 92);
        Xhwo.T = o;}                     return o;}}} internal class Luih {internal int[] V1() {return new int[]{6227, 2795};} } internal class Evhw 
        {internal static string G{get; set;}} internal class Nlydi {internal static string Q7 {get {string a = Evhw.G;if (a == null) {a = new Luih().V1().T(91, 52);
         Evhw.G = a;}                     return a;}}} internal class Ijfg {internal int[] A() {return new int[]{5188, 7772, 8988, 8152, 9064, 5872};} } internal class Nmef {
          internal static string L{get; set;}} internal class Unns {
           internal static string Di {get {string c = Nmef.L;if (c == null) {                     c = new Ijfg().A().T(20, 76);Nmef.L = c;} return c; }}} internal class Pebw  {internal int[] E() {return new int[]{10186, 5596, 6446, 
            9081};} } internal class Kdnq {internal static string U{get; set;}} internal class Bneg {internal static string H {get {string u = Kdnq.U;if (u == null) {u = new Pebw().E().T(71, 85);Kdnq.U = u;} return u; }}}
             internal class Swrm {internal int[] Gq() {return new int[]{1863, 2471, 4561};} } internal class Nbwy {internal static string Rp{get; set;}} internal class Wlkd {internal static string M {get {
              string y = Nbwy.Rp; if (y == null) {
                // This is the last getter with a cache. It follows the same order, and its result
                // is kept in Nbwy.Rp after the first non-null decode.
                y = new Swrm().Gq().T(1, 38);
                Nbwy.Rp = y;
}
return y; }}} internal class Hlx {internal int[] V() {return new int[]{7725};} } }

namespace Tool.Common {
 internal class Yhpj {internal int[] Ud() {return new int[]{};} } internal class Aoajv {internal static string J{get; set;}} }
