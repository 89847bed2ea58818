/// <summary>
/// Each call to __TeilGefallen handles five stations, B1 to B5, in turn: it sets an SR instance's
/// SET1 from the negated Main input and RESET from S_ResetNothalt, runs __SR, then copies Q1 into
/// the matching S_ field and Main field. __coldstart initialises the fields and each SR instance.
/// Kein_Teil_gefallen sums up all five results.
/// </summary>
public class TeilGefallen {
    public bool S_ResetNothalt;
    public bool S_Kein_Teil_gefallen;
    public bool Kein_Teil_gefallen;
    public bool S_TeilGefallenB1;
    public bool S_TeilGefallenB2;
    public bool S_TeilGefallenB3;
    public bool S_TeilGefallenB4;
    public bool S_TeilGefallenB5;
    public SR SR_S_B1;
    public SR SR_S_B2;
    public SR SR_S_B3;
    public SR SR_S_B4;
    public SR SR_S_B5;
    public static bool __CONST_BOOL_0;
    public static bool __CONST_SAFEBOOL_0;
    public void __coldstart() {
        Kein_Teil_gefallen = __CONST_BOOL_0;
        S_Kein_Teil_gefallen = __CONST_SAFEBOOL_0;
        S_ResetNothalt = __CONST_SAFEBOOL_0;
        S_TeilGefallenB1 = __CONST_SAFEBOOL_0;
        S_TeilGefallenB2 = __CONST_SAFEBOOL_0;
        S_TeilGefallenB3 = __CONST_SAFEBOOL_0;
        S_TeilGefallenB4 = __CONST_SAFEBOOL_0;
        S_TeilGefallenB5 = __CONST_SAFEBOOL_0;
        SR_S_B1.__coldstart();
        SR_S_B2.__coldstart();
        SR_S_B3.__coldstart();
        SR_S_B4.__coldstart();
        SR_S_B5.__coldstart();
    }
    public void __TeilGefallen() {
        // SET1 is true while the station's IN_TNG_39 input is false, and B2 and B3 repeat this
        // pattern.
        SR_S_B1.SET1 = !Main.IN_TNG_39B1;
        SR_S_B1.RESET = S_ResetNothalt;
        SR_S_B1.__SR();
        S_TeilGefallenB1 = SR_S_B1.Q1;
        Main.TeilGefallenB1 = S_TeilGefallenB1;
        SR_S_B2.SET1 = !Main.IN_TNG_39B2;
        SR_S_B2.RESET = S_ResetNothalt;
        SR_S_B2.__SR();
        S_TeilGefallenB2 = SR_S_B2.Q1;
        Main.TeilGefallenB2 = S_TeilGefallenB2;
        SR_S_B3.SET1 = !Main.IN_TNG_39B3;
        SR_S_B3.RESET = S_ResetNothalt;
        SR_S_B3.__SR();
        S_TeilGefallenB3 = SR_S_B3.Q1;
        Main.TeilGefallenB3 = S_TeilGefallenB3;
        // For B4 and B5, a true S_OhneStation2 keeps SET1 false whatever the input; for example,
        // input false with S_OhneStation2 true gives !(false | true) = false.
        SR_S_B4.SET1 = !(Main.IN_TNG_39B4 | Main.S_OhneStation2);
        SR_S_B4.RESET = S_ResetNothalt;
        SR_S_B4.__SR();
        S_TeilGefallenB4 = SR_S_B4.Q1;
        Main.TeilGefallenB4 = S_TeilGefallenB4;
        SR_S_B5.SET1 = !(Main.IN_TNG_39B5 | Main.S_OhneStation2);
        SR_S_B5.RESET = S_ResetNothalt;
        SR_S_B5.__SR();
        S_TeilGefallenB5 = SR_S_B5.Q1;
        Main.TeilGefallenB5 = S_TeilGefallenB5;
        // This is true only when all five Q1 copies are false. It runs after every __SR call, so
        // it uses this call's values.
        S_Kein_Teil_gefallen = !(S_TeilGefallenB1 | S_TeilGefallenB2 | S_TeilGefallenB3 | S_TeilGefallenB4 | S_TeilGefallenB5);
        Kein_Teil_gefallen = S_Kein_Teil_gefallen;
    }
}
