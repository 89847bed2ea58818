/*
 * Runs TeilGefallen scan by scan through Main's static fields: each test starts with all sensors
 * true and S_OhneStation2 false, toggles inputs, scans, and checks the latched flags.
 */
using Xunit;

// One class: Main's fields are static and shared between tests.
public class TeilGefallenTests {
    TeilGefallen block = new TeilGefallen();

    public TeilGefallenTests() {
        // All sensors true is the no-fault baseline, so each test drops only its own sensor.
        Main.IN_TNG_39B1 = Main.IN_TNG_39B2 = Main.IN_TNG_39B3 = Main.IN_TNG_39B4 = Main.IN_TNG_39B5 = true;
        Main.S_OhneStation2 = false;
        block.__coldstart();
    }

    [Fact]
    public void FalseSensorLatchesItsFlag() {
        Main.IN_TNG_39B2 = false;
        block.__TeilGefallen();
        Main.IN_TNG_39B2 = true;
        block.__TeilGefallen();
        // The flag must stay set after B2 reads true again.
        Assert.True(block.S_TeilGefallenB2 & Main.TeilGefallenB2);
        Assert.False(Main.TeilGefallenB1 | block.Kein_Teil_gefallen);
    }

    [Fact]
    public void ResetClearsOnlyOnceSensorReadsTrue() {
        Main.IN_TNG_39B1 = false;
        block.S_ResetNothalt = true;
        // Reset held while B1 still reads false must not clear the flag.
        block.__TeilGefallen();
        Assert.True(Main.TeilGefallenB1);
        Main.IN_TNG_39B1 = true;
        block.__TeilGefallen();
        Assert.False(Main.TeilGefallenB1);
        Assert.True(block.Kein_Teil_gefallen);
    }

    [Fact]
    public void B4AndB5CountOnlyWithStation2() {
        Main.IN_TNG_39B4 = Main.IN_TNG_39B5 = false;
        Main.S_OhneStation2 = true;
        block.__TeilGefallen();
        Assert.False(Main.TeilGefallenB4 | Main.TeilGefallenB5);
        Main.S_OhneStation2 = false;
        block.__TeilGefallen();
        Assert.True(Main.TeilGefallenB4 & Main.TeilGefallenB5);
    }

    [Fact]
    public void ColdstartClearsLatchedFlag() {
        Main.IN_TNG_39B3 = false;
        block.__TeilGefallen();
        // Cold start must clear the latch set one scan earlier.
        block.__coldstart();
        Main.IN_TNG_39B3 = true;
        block.__TeilGefallen();
        Assert.False(Main.TeilGefallenB3);
    }
}
