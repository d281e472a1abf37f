using System;

// Creates a FillerData, sets its inputs, runs Mix01 to Mix30 in order and prints some of the mixed state.
var data = new FillerData
{
    textD = "Hello {0}",
    textE = "Migg",
    textH = "City",
    intC = 3,
    intE = 5,
    CountA = 2,
    CountB = 1,
    CountH = 3,
    CountP = 4
};

// Keep these calls in this order, because later steps read state that earlier ones write. With the
// test setup, Mix26 divides by zero unless Mix07 has run first.
data.Mix01();
data.Mix02();
data.Mix03();
data.Mix04();
data.Mix05();
data.Mix06();
data.Mix07();
data.Mix08();
data.Mix09();
data.Mix10();
data.Mix11();
data.Mix12();
data.Mix13();
data.Mix14();
data.Mix15();
data.Mix16();
data.Mix17();
data.Mix18();
data.Mix19();
data.Mix20();
data.Mix21();
data.Mix22();
data.Mix23();
data.Mix24();
data.Mix25();
data.Mix26();
data.Mix27();
data.Mix28();
data.Mix29();
data.Mix30();

Console.WriteLine($"TextE: {data.TextE}");
Console.WriteLine($"textA: {data.textA}");
Console.WriteLine($"DoubleA: {data.DoubleA}");
Console.WriteLine($"DoubleG: {data.DoubleG}");
Console.WriteLine($"FloatF: {data.FloatF}");
Console.WriteLine($"CountM: {data.CountM}");
Console.WriteLine($"CountU: {data.CountU}");
