// Set-dominant SR bistable of IEC 61131-3: Q1 := SET1 OR (NOT RESET AND Q1).
public struct SR {
    public bool SET1;
    public bool RESET;
    public bool Q1;
    public static bool __CONST_BOOL_0;
    public void __coldstart() {
        SET1 = __CONST_BOOL_0;
        RESET = __CONST_BOOL_0;
        Q1 = __CONST_BOOL_0;
    }
    public void __SR() {
        Q1 = SET1 | (!RESET & Q1);
    }
}
