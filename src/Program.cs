// Stands in for the PLC runtime: one cold start, then one scan cycle per line of standard input.
// A line holds seven 0/1 digits: IN_TNG_39B1..IN_TNG_39B5, S_OhneStation2, S_ResetNothalt.
using System;

var teilGefallen = new TeilGefallen();
teilGefallen.__coldstart();
string line;
while ((line = Console.ReadLine()) != null) {
    Main.IN_TNG_39B1 = line[0] == '1';
    Main.IN_TNG_39B2 = line[1] == '1';
    Main.IN_TNG_39B3 = line[2] == '1';
    Main.IN_TNG_39B4 = line[3] == '1';
    Main.IN_TNG_39B5 = line[4] == '1';
    Main.S_OhneStation2 = line[5] == '1';
    teilGefallen.S_ResetNothalt = line[6] == '1';
    teilGefallen.__TeilGefallen();
    Console.WriteLine($"TeilGefallenB1..B5: {Main.TeilGefallenB1} {Main.TeilGefallenB2} {Main.TeilGefallenB3} {Main.TeilGefallenB4} {Main.TeilGefallenB5} Kein_Teil_gefallen: {teilGefallen.Kein_Teil_gefallen}");
}
