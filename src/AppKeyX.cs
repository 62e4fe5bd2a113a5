using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
public class bfzadbbw
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void pmuvqymh();

}

public class colnlsrh
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void gfhbxpkt();

}

public class ewewuqlf
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void cnxzyapn();

}

public class hgngsmos
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void rohxxtuo();

}

public class iespzlwg
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void ogtjwczp();

}

public class injbaqbp
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void jdcenida();

}

public class mhhofqxd
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void ozfcqsgo();

}

public class mnsqskcp
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void hfrwkmur();

}

public class mrzygeot
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void hdohrpgm();

}

public class ojehtyez
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void bibyiegn();

}

public class owscelyk
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int dwtyzddx(int x);

}

public class oxmepgjx
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void izukvwhc();

}

public class oyhmzzjf
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void qryycdpx();

}

public class oyxwgrxj
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int aioilfms(int x);

}

public class ozbmlytb
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void izgntyrx();

}

public class ozuyhneg
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void splvaexh();

}

public class paogwzrp
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int zlosybhv(int x);

}

public class pcjtskvx
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int hypoytwc(int x);

}

public class pcsdyryf
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void jozoxqdi();

}

public class phartsms
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void fecfpsay();

}

public class pjcpmfoe
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void khpyulld();

}

public class pjswmkjy
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int ulrlmsuz(int x);

}

public class poelbdrw
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int yanzfeih(int x, int y);

}

public class pvnpahuh
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int dmqnfvvl(int x, int y);

}

public class qdqztapi
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int xvskbzug(int x);

}

public class qiuhmrfh
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int eatrdann(int x);

}

public class qvulqxfm
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int todhmjmk(int x);

}

public class qxebmegz
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int cxbdsqur(int x);

}

public class qzultemr
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int tfdrgwnd(int x);

}

public class refygndz
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void nfwocukz();

}

public class rfxgojvt
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int imesbzwg(int x);

}

public class rjcdyvvt
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void qpehenvv();

}

public class rjfrcwff
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void jdalkrdg();

}

public class rjvhgrkq
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void ozmsxfqb();

}

public class rlmdwweo
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int lozkltfj(int x);

}

public class rmkobvak
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void croptiyp();

}

public class rvzckfcf
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void xncxnsoj();

}

public class rwknxqvx
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int kjjftger(int x);

}

public class rzgeccvz
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int mwfvhkpo(int x, int y);

}

public class sbchsqdu
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int sbtdztic(int x);

}

public class sgtxqkze
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int chqyuzvt(int x);

}

public class sgziwnps
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int zoebkkrv(int x);

}

public class skafdgsf
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int jaopvjry(int x);

}

public class socjyljs
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int jwhyhtcs(int x);

}

public class sougfycn
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void mqzxboer();

}

public class srcjlnoh
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int fphctomi(int x);

}

public class sseedgvm
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void lajslihv();

}

public class szbuojfl
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void nmkpsvxn();

}

public class szkftlbj
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void sshcsjhz();

}

public class tcexujhv
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void oyaacinl();

}

public class tjdewile
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void wszjpmqq();

}

public class tkgtntyf
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void tnccclcf();

}

public class tumbmemy
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int dgrigcqu(int x);

}

public class twvwoygg
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int asvzfkyz(int x);

}

public class twxdzbcq
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void bmsqgncu();

}

public class tymozqfx
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int ssthdbpe(int x);

}

public class ulkezwwz
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int taxjplxz(int x);

}

public class ulmjplgm
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int xwrcxgml(int x);

}

public class ulodjipi
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int ejdbyzur(int x);

}

public class utciharc
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern bool xgspzzgg(int x, int y);

}

public class uuutbwmk
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void vnwbzdjl();

}

public class uvyfgijy
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void zqoavztt();

}

public class uxaclete
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int lsauystl(int x);

}

public class vaxlpgvu
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int hbwdsllh(int x, int y);

}

public class vlpvdajc
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void modbivff();

}

public class vocjuckx
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int bjqmnxdp(int x);

}

public class vqlaautl
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int sutptlwu(int x);

}

public class vtwjpsxg
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void kytelral();

}

public class vvpfpouj
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int jqxhafdi(int x, int y);

}

public class wdfrbopj
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int qkflqfks(int x);

}

public class wgkhetse
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int dnbukuez(int x);

}

public class wkdpgskw
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void fyahedpc();

}

public class wmyeifnt
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int opxgjwgw(int x);

}

public class wpoxrqom
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int relycciq(int x);

}

public class wqfagluc
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void zhuvwaoj();

}

public class wxnzelkv
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int aiwifzon(int x);

}

public class wzljtkug
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void ztqvjdnu();

}

public class wzwbiqhn
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int sfelgrqe(int x);

}

public class xausjvtt
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int ihkvgnbo(int x);

}

public class xbpyrwch
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void fkrgcdne();

}

public class xcgckazk
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int ghljsdmq(int x);

}

public class xdcxxdzj
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int syvlqokm(int x);

}

public class xelyoyqa
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int yhdmwfba(int x);

}

public class xpxmjssq
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int yvmtbjup(int x);

}

public class xrsxcdpv
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int xrpblrod(int x);

}

public class xtagqrdc
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int oluwcdxa(int x, int y);

}

public class xwnrsjgq
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void dotybkup();

}

public class ybwmyioz
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern bool ibciqfya(int x, int y);

}

public class ycziqhfg
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int bxvywpmh(int x);

}

public class yjibpfgf
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void ruasuihc();

}

public class yluqxhpv
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int axfhulqn(int x);

}

public class yohfuwow
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int iutgvaqt(int x);

}

public class yqguzjvj
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int vkypezqp(int x);

}

public class yrhgmcxx
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void qnzhzckp();

}

public class yxmwdcdo
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int dsxduydv(int x, int y);

}

public class yxvbxylg
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void cuyylmkr();

}

public class zdzwdljr
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void yscfhxcc();

}

public class zeynacwt
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int ndjenyla(int x);

}

public class zfvksnke
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void nusuyqcd();

}

public class zhpprjij
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void qogkiewf();

}

public class zikuripi
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int hshynuhk(int x);

}

public class zizdrgpo
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int uiyikdvh(int x);

}

public class zjqgttuv
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void nerlqrbb();

}

public class znhsvgxp
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void lpeqqamd();

}

public class zousipkd
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern void eczmeema();

}

public class zpvkwzyh
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int xhtktbnl(int x);

}

public class zzydziyo
{
    [DllImport("AppKeyX.dll", CallingConvention = CallingConvention.StdCall)]
    public static extern int lzeqnqbp(int x);

}
