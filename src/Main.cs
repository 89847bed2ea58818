// The program's global variables.
public class Main {
    /// <summary>
    /// Five sensor inputs, set before each scan by the stdin loop or tests.
    /// </summary>
    public static bool IN_TNG_39B1;
    public static bool IN_TNG_39B2;
    public static bool IN_TNG_39B3;
    public static bool IN_TNG_39B4;
    public static bool IN_TNG_39B5;
    public static bool S_OhneStation2;
    /// <summary>
    /// Per-sensor latched outputs, read after each scan.
    /// </summary>
    public static bool TeilGefallenB1;
    public static bool TeilGefallenB2;
    public static bool TeilGefallenB3;
    public static bool TeilGefallenB4;
    public static bool TeilGefallenB5;
}
