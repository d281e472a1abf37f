/// <summary>
/// Holds a pool of bool, int, float, double and string state in fields and int auto-properties,
/// plus thirty parameterless void methods, Mix01 to Mix30. Each method reads some of that state and
/// overwrites other parts of it with float literals, arithmetic, string concatenation,
/// string.Format results, counting loops and flag flips. Nothing is returned, so every effect lands
/// on the shared instance fields. One method's outputs are another's inputs, so results depend on
/// the order of calls. Several integer divisions throw DivideByZeroException unless an earlier call
/// made their divisors nonzero.
/// </summary>
internal class FillerData
{
    /// <summary>
    /// flagA and flagB are read and toggled by many Mix methods, and several of those methods leave
    /// a flag false whatever its entry value, as traced at each method.
    /// </summary>
    private bool flagA;

    private bool flagB;

    public double doubleA;

    public double doubleB;

    private int intA;

    public float floatA;

    public double doubleC;

    public int intB;

    public string textA;

    /// <summary>
    /// intC is only read, as the divisor in Mix11, and no method here assigns it, so a caller must
    /// set it nonzero before Mix11 or that call throws DivideByZeroException.
    /// </summary>
    public int intC;

    private string textB;

    private string textC;

    private float floatB;

    private double doubleD;

    private int intD;

    private float floatC;

    public float floatD;

    public int intE;

    public double doubleE;

    public string textD;

    public string textE;

    /// <summary>
    /// intF is changed only by the increment in Mix07's loop, so it stays 0 until Mix07 runs with
    /// CountH above 0; until then the divisions by intF in Mix26 and Mix30 throw.
    /// </summary>
    private int intF;

    private string textF;

    private float floatE;

    private float floatF;

    private double doubleF;

    private string textG;

    private float floatG;

    public string textH;

    private double doubleG;

    /// <summary>
    /// CountA divides in Mix09 and Mix23 and bounds the loop in Mix19; it starts at 0, so Mix16
    /// (from intF) or Mix26 (from CountS) must first give it a nonzero value.
    /// </summary>
    public int CountA {
        get;
        set;
    }

    public int CountB {
        get;
        set;
    }

    public int CountC {
        get;
        set;
    }

    /// <summary>
    /// DoubleG, DoubleA, FloatF and TextE get and set doubleG, doubleA, floatF and textE directly,
    /// so writing either the property or its field changes the value every method sees.
    /// </summary>
    public double DoubleG {
        get { return doubleG; }
        set { doubleG = value; }
    }

    public double DoubleA {
        get { return doubleA; }
        set { doubleA = value; }
    }

    public int CountD {
        get;
        set;
    }

    public float FloatF {
        get { return floatF; }
        set { floatF = value; }
    }

    public int CountE {
        get;
        set;
    }

    public int CountF {
        get;
        set;
    }

    public string TextE {
        get { return textE; }
        set { textE = value; }
    }

    public int CountG {
        get;
        set;
    }

    public int CountH {
        get;
        set;
    }

    public int CountI {
        get;
        set;
    }

    public int CountJ {
        get;
        set;
    }

    public int CountK {
        get;
        set;
    }

    public int CountL {
        get;
        set;
    }

    public int CountM {
        get;
        set;
    }

    public int CountN {
        get;
        set;
    }

    public int CountO {
        get;
        set;
    }

    public int CountP {
        get;
        set;
    }

    public int CountQ {
        get;
        set;
    }

    public int CountR {
        get;
        set;
    }

    public int CountS {
        get;
        set;
    }

    public int CountT {
        get;
        set;
    }

    public int CountU {
        get;
        set;
    }

    public int CountV {
        get;
        set;
    }

    public int CountW {
        get;
        set;
    }

    public int CountX {
        get;
        set;
    }

    public int CountY {
        get;
        set;
    }

    public int CountZ {
        get;
        set;
    }

    public void Mix01()
    {
        // Float literals such as 4288.0f are widened to double on assignment, and whole numbers
        // this small are exact, so doubleC becomes 4288.0.
        doubleC = 4288.0f;
        doubleA = 6507.0f;
        doubleA = 1782.0f;
        CountI = 66092;
        CountL = 33997;
        CountY = 89393;
        doubleB = doubleD;
        doubleD = doubleD;
        DoubleG = 7097.0f;
        doubleE = 277.0f;
        doubleB = 2237.0f;
        // A true flagB is flipped to false here, so the next test depends on flagA alone and
        // clears it when set; both flags end false.
        if (flagB && flagB)
        {
            flagB = ! flagB;
        }
        textA = textE + TextE;
        if (flagB || flagA)
        {
            flagA = ! flagA;
        }
        // Float division does not throw: a zero FloatF gives an infinity, or NaN when floatC is
        // also 0.
        floatF = floatC / FloatF;
        textG = textE + textC;
        floatF = floatE * floatB;
    }

    public void Mix02()
    {
        floatF = floatF / floatG;
        // string.Format treats textD as the format string and replaces {0} with textE, so "{0}-x"
        // with "a" gives "a-x"; a null textD throws ArgumentNullException and a placeholder such
        // as {1} throws FormatException.
        textD = string.Format(textD, textE);
        FloatF = floatC - floatF;
        textB = textA + textG;
        textB = textE;
        textE = textE;
        CountN = 10248;
        CountN = 74659;
        CountI = 68046;
        doubleA = doubleA - doubleD;
        // CountC can go negative here: with intE 73810 from Mix04 and CountT 93885 from Mix12,
        // CountC is -20075, and Mix10's loop then runs zero times.
        CountC = intE - CountT;
        doubleC = 8280.0f;
        doubleC = 2954.0f;
        doubleD = 3009.0f;
        // Uses the doubleA computed above and the 2954.0 just stored in doubleC, so a doubleA of
        // 100 gives 3054.
        doubleD = doubleA + doubleC;
    }

    public void Mix03()
    {
        // DoubleG and doubleA are read before lines below reassign them, so doubleD reflects their
        // entry values.
        doubleD = DoubleG - doubleA;
        intE = intD * CountE;
        TextE = string.Format(textE, textA);
        DoubleG = doubleE * doubleE;
        // Adding the field to itself doubles it, so 1782 becomes 3564.
        DoubleA = doubleA + DoubleA;
        doubleB = doubleF + doubleD;
        textA = textD;
        textC = textD;
        textB = textD;
        textF = textD;
        floatB = floatB * floatA;
        floatB = FloatF - floatD;
    }

    public void Mix04()
    {
        textE = textA;
        textE = textA;
        floatG = FloatF;
        floatA = FloatF;
        intE = 73810;
        CountX = 14448;
        CountM = 55317;
        floatC = floatE;
        floatF = floatE;
        // intA is the new CountM, 55317, plus CountS, so 55317 when CountS is 0; Mix15 and Mix21
        // later use intA as their loop bound.
        intA = CountM + CountS;
        doubleC = DoubleG - DoubleG;
        floatA = FloatF;
        floatE = FloatF;
        textF = textH + textA;
        textD = textH + textH;
        // flagA ends false.
        if (flagA && flagA)
        {
            flagA = ! flagA;
        }
    }

    public void Mix05()
    {
        doubleA = 346.0f;
        doubleB = 7802.0f;
        doubleE = 4522.0f;
        // Together the two tests make flagB equal flagA: with flagA true, flagB ends true whether
        // or not the first test cleared it, and with flagA false, a true flagB is flipped to
        // false. The third test then clears flagA.
        if (flagA && flagB)
        {
            flagB = ! flagB;
        }
        if (flagA || flagB)
        {
            flagB = ! flagB;
        }
        textA = string.Format(textE, textF);
        textC = textA;
        textH = textA;
        // doubleE was just set to 4522.0, so doubleD is doubleC times 4522.
        doubleD = doubleC * doubleE;
        if (flagA)
        {
            flagA = ! flagA;
        }
        doubleC = DoubleG;
        DoubleG = DoubleG;
        textA = textH;
        textH = textH;
        textG = textH + textE;
    }

    public void Mix06()
    {
        floatB = FloatF;
        floatC = FloatF;
        doubleC = DoubleA - DoubleA;
        TextE = string.Format(textA, textB);
        if (flagA || flagB)
        {
            flagB = ! flagB;
        }
        textF = string.Format(textD, TextE);
        if (flagA)
        {
            flagA = ! flagA;
        }
        textF = string.Format(textB, textG);
        textA = textC + textD;
        TextE = TextE + textC;
        doubleD = DoubleA - DoubleA;
    }

    public void Mix07()
    {
        floatC = 7491.0f;
        FloatF = 723.0f;
        floatD = 3722.0f;
        // flagB is cleared here, so the later tests that need it never fire and flagB ends false.
        if (flagB && flagB)
        {
            flagB = ! flagB;
        }
        // The loop runs CountH times, or not at all when CountH is 0 or less, and adds each
        // incremented intF to CountM; intF 0 with CountH 3 adds 1+2+3 = 6.
        for (int a = 0; a < CountH; a++)
        {
            intF++;
            CountM += intF;
        }
        if (flagB && flagA)
        {
            flagB = ! flagB;
        }
        floatC = floatD - floatC;
        if (flagA && flagB)
        {
            flagB = ! flagB;
        }
        DoubleG = doubleF - doubleD;
        CountK = CountE + CountZ;
        floatC = floatB * floatC;
        floatD = floatF;
        floatE = floatF;
    }

    public void Mix08()
    {
        CountM = CountP - CountJ;
        floatD = floatC + floatG;
        // When flagA is set it becomes the inverse of flagB, and flagB then becomes flagB ||
        // flagA, so (true,false) ends (true,true) and (true,true) ends (false,true).
        if (flagA)
        {
            flagA = ! flagB;
        }
        textC = textH;
        textF = textH;
        // floatG / floatG is 1 for finite nonzero floatG and NaN for 0, infinity or NaN.
        floatC = floatG / floatG;
        flagB = flagB || flagA;
        CountD = CountB * CountC;
        floatC = floatF;
        FloatF = floatF;
        textB = textG;
        textF = textG;
        textD = textD;
        textE = textD;
    }

    public void Mix09()
    {
        doubleE = doubleF / doubleF;
        floatD = floatD * floatA;
        doubleD = DoubleG;
        doubleG = DoubleG;
        textB = textB;
        textF = textB;
        doubleB = 183.0f;
        DoubleG = 5778.0f;
        DoubleG = 8478.0f;
        // Throws DivideByZeroException when CountA is 0, as it is on a new instance.
        intD = CountS / CountA;
        // flagA ends false; flagB is cleared only if flagA was true on entry.
        if (flagA)
        {
            flagB = ! flagA;
        }
        flagA = flagB && flagA;
        textG = string.Format(textG, textC);
        textF = string.Format(textD, TextE);
    }

    public void Mix10()
    {
        // The bound CountC may be negative from Mix02 or 60746 from Mix20; each pass adds the
        // incremented CountB to CountF.
        for (int a = 0; a < CountC; a++)
        {
            CountB++;
            CountF += CountB;
        }
        // Throws when CountP is 0; Mix19 copies CountA into CountP.
        CountZ = intB / CountP;
        if (flagA && flagA)
        {
            flagA = ! flagA;
        }
        DoubleA = DoubleA * doubleC;
        CountW = CountJ * CountU;
        doubleB = DoubleG + DoubleG;
        textC = textA;
        textB = textA;
        floatD = 2292.0f;
        floatB = 7483.0f;
        floatG = 9381.0f;
        floatA = floatF / FloatF;
        floatF = floatB + floatC;
    }

    public void Mix11()
    {
        floatD = floatF - floatF;
        if (flagA && flagA)
        {
            flagA = ! flagA;
        }
        floatA = floatC - floatD;
        flagB = flagB || flagB;
        FloatF = floatB - floatE;
        doubleE = doubleE * doubleG;
        intB = intA / intC;
        textB = string.Format(TextE, textG);
        doubleB = doubleA + doubleF;
        floatC = floatA;
        floatF = floatA;
    }

    public void Mix12()
    {
        if (flagB)
        {
            flagB = ! flagB;
        }
        doubleF = doubleF;
        doubleE = doubleF;
        floatC = floatB * floatB;
        textB = textD + textF;
        intA = CountW;
        CountY = CountW;
        CountV = 45792;
        CountT = 93885;
        CountN = 52811;
        flagB = flagA || flagB;
        // CountG squares CountW; CountW 50000 gives 2,500,000,000, beyond int.MaxValue, which
        // wraps negative in an unchecked context and throws OverflowException in a checked one.
        CountG = intA * intA;
        textD = string.Format(textD, TextE);
        CountU = intA;
        CountJ = intA;
    }

    public void Mix13()
    {
        // flagB ends false: the first three steps leave it false for any inputs, and after it is
        // set to flagA it is cleared again when flagA is true.
        flagB = flagA && flagB;
        flagB = flagB || flagB;
        if (flagA)
        {
            flagB = ! flagA;
        }
        CountI = CountM + CountL;
        textG = textG + textF;
        textF = textB + textF;
        flagB = flagA || flagA;
        if (flagB)
        {
            flagB = ! flagA;
        }
        doubleE = doubleC - doubleC;
        DoubleG = doubleG - doubleA;
    }

    public void Mix14()
    {
        floatD = floatD - floatA;
        // Either flag being set flips flagB, so (false,true) ends with flagB false and
        // (true,false) with flagB true.
        if (flagA || flagB)
        {
            flagB = ! flagB;
        }
        textC = textG;
        textA = textG;
        doubleD = doubleA;
        doubleD = doubleA;
        doubleD = DoubleG;
        doubleF = DoubleG;
        floatE = floatB + floatA;
        textB = string.Format(textC, TextE);
        floatF = floatA / FloatF;
        doubleE = doubleF * doubleF;
        floatE = 555.0f;
        floatG = 3468.0f;
        FloatF = 1392.0f;
    }

    public void Mix15()
    {
        FloatF = floatB + floatA;
        // Runs intA times, for example 55317 after Mix04, adding each incremented CountN to
        // CountP; intA 3 with CountN 0 adds 6.
        for (int a = 0; a < intA; a++)
        {
            CountN++;
            CountP += CountN;
        }
        textH = TextE;
        textG = TextE;
        floatG = floatG;
        floatA = floatG;
        // Throws when CountD is 0; Mix08 sets CountD to CountB * CountC and Mix29 copies CountE.
        intE = CountT / CountD;
        if (flagB && flagB)
        {
            flagB = ! flagB;
        }
        textG = string.Format(textD, textD);
        textA = TextE;
        textF = TextE;
        floatE = floatD;
        floatD = floatD;
        CountI = CountX + CountI;
    }

    public void Mix16()
    {
        FloatF = floatB * floatG;
        DoubleG = doubleF;
        DoubleA = doubleF;
        CountA = intF;
        CountV = intF;
        // The first loop bounds on CountU and grows CountR and intA. The second bounds on intF and
        // adds to CountU, which the first loop has finished reading.
        for (int a = 0; a < CountU; a++)
        {
            CountR++;
            intA += CountR;
        }
        textG = textA;
        textE = textA;
        if (flagA)
        {
            flagA = ! flagB;
        }
        floatA = floatF / floatD;
        for (int b = 0; b < intF; b++)
        {
            CountL++;
            CountU += CountL;
        }
        textC = textA + textE;
        // Gives 1 for finite nonzero floatF, otherwise NaN, with no exception.
        floatD = floatF / floatF;
    }

    public void Mix17()
    {
        floatA = floatF * floatD;
        doubleD = DoubleA + DoubleG;
        doubleD = DoubleG * doubleC;
        floatE = 3109.0f;
        floatG = 1334.0f;
        floatE = 1429.0f;
        // Runs intF times, adding each incremented CountG to intE.
        for (int a = 0; a < intF; a++)
        {
            CountG++;
            intE += CountG;
        }
        floatA = 7061.0f;
        FloatF = 4571.0f;
        floatD = 3288.0f;
        textB = string.Format(TextE, textG);
        doubleA = doubleB;
        DoubleG = doubleB;
        // When flagA is set, flagB is flipped.
        if (flagA && flagA)
        {
            flagB = ! flagB;
        }
        // DoubleG was just set from doubleB, so this multiplies the previous doubleB by doubleF.
        doubleB = DoubleG * doubleF;
    }

    public void Mix18()
    {
        doubleB = doubleE + doubleB;
        textH = string.Format(textC, textH);
        // flagB ends equal to flagA, since flagB && flagB is flagB.
        flagB = flagA || flagA;
        FloatF = floatD / floatA;
        flagB = flagB && flagB;
        CountO = CountA;
        CountL = CountA;
        floatE = floatB;
        floatF = floatB;
        textF = textD + textB;
        DoubleG = doubleD - doubleC;
        floatC = floatB * floatE;
    }

    public void Mix19()
    {
        CountW = CountX;
        CountV = CountX;
        intB = CountA;
        CountP = CountA;
        // intB and CountP were copied from CountA first, so Mix10 later sees a nonzero CountP only
        // when CountA is nonzero.
        for (int a = 0; a < CountA; a++)
        {
            CountU++;
            CountR += CountU;
        }
        // Double division by a zero doubleD gives an infinity or NaN instead of throwing.
        DoubleG = DoubleA / doubleD;
        textG = textF;
        textD = textF;
        textG = textF;
        textA = textF;
        floatF = 8027.0f;
        floatE = 3290.0f;
        floatD = 1772.0f;
        CountJ = CountS;
        CountI = CountS;
        textF = string.Format(textA, textF);
        textF = TextE;
        textH = TextE;
    }

    public void Mix20()
    {
        // flagB is cleared first, so the later tests that need it never fire, flagA stays
        // unchanged and flagB ends false.
        if (flagB)
        {
            flagB = ! flagB;
        }
        CountZ = 9400;
        CountY = 52979;
        // The 60746 stored in CountC makes Mix10's loop run 60746 times.
        CountC = 60746;
        textE = textB;
        textD = textB;
        if (flagB || flagB)
        {
            flagB = ! flagB;
        }
        DoubleG = doubleE * doubleB;
        doubleF = DoubleA - doubleA;
        if (flagB && flagB)
        {
            flagA = ! flagA;
        }
        textG = textF;
        textC = textF;
        floatF = FloatF;
        floatB = FloatF;
        doubleA = DoubleA * doubleA;
    }

    public void Mix21()
    {
        textD = textD + textE;
        // flagB is cleared here, so the test at the end never fires.
        if (flagB || flagB)
        {
            flagB = ! flagB;
        }
        // Throws when CountZ is 0; Mix20 sets it to 9400 and Mix28 to 18281.
        CountW = CountR / CountZ;
        floatE = floatC + floatC;
        floatD = floatA;
        floatB = floatA;
        for (int a = 0; a < intA; a++)
        {
            CountB++;
            CountP += CountB;
        }
        textF = string.Format(textC, textC);
        floatG = 2009.0f;
        floatC = 7431.0f;
        floatF = 5659.0f;
        if (flagB && flagA)
        {
            flagB = ! flagB;
        }
        textC = string.Format(textF, textE);
    }

    public void Mix22()
    {
        textD = TextE + textF;
        floatC = floatG / floatG;
        doubleA = DoubleG - doubleF;
        // flagB is set to flagA, then cleared when flagA is true, so it ends false.
        flagB = flagA || flagA;
        if (flagB)
        {
            flagB = ! flagA;
        }
        textB = textD;
        textE = textD;
        doubleD = doubleB * doubleC;
        floatD = 6911.0f;
        floatC = 8518.0f;
        floatA = 2759.0f;
        CountW = CountI * CountC;
        TextE = string.Format(textF, textB);
    }

    public void Mix23()
    {
        CountE = CountD * intF;
        textD = textC;
        textE = textC;
        floatE = 4824.0f;
        floatC = 5312.0f;
        floatA = 6650.0f;
        FloatF = 3864.0f;
        floatA = 9208.0f;
        floatD = 1489.0f;
        DoubleA = 298.0f;
        doubleB = 4477.0f;
        doubleC = 2791.0f;
        // FloatF was just set to 3864 and floatE to 4824, so floatA becomes 18,639,936.
        floatA = floatF * floatE;
        // Integer division truncates toward zero, so 7 / 2 gives 3, and a CountA of 0 throws.
        CountN = CountL / CountA;
        textC = textG + textG;
        DoubleA = 7029.0f;
        doubleG = 9246.0f;
        doubleC = 6508.0f;
        CountR = CountJ - CountT;
    }

    public void Mix24()
    {
        // textH serves as the format string; TextE, read next, is the same textE just written.
        textE = string.Format(textH, textG);
        textG = TextE;
        textC = TextE;
        textA = string.Format(TextE, textE);
        if (flagA && flagB)
        {
            flagB = ! flagB;
        }
        floatC = 6921.0f;
        floatE = 620.0f;
        floatE = 6460.0f;
        CountK = CountN * CountH;
        // Either flag being set flips flagA.
        if (flagB || flagA)
        {
            flagA = ! flagA;
        }
        textH = string.Format(textF, textH);
        floatB = floatB + floatD;
        FloatF = floatG;
        floatA = floatG;
    }

    public void Mix25()
    {
        doubleA = 309.0f;
        doubleC = 9722.0f;
        doubleC = 5443.0f;
        // Across this method flagA always ends false and flagB ends as it entered: (false,true)
        // goes through true, false, false for flagA, and (true,false) ends (false,false).
        if (flagB || flagA)
        {
            flagA = ! flagA;
        }
        textA = string.Format(textG, textF);
        flagB = flagA || flagB;
        DoubleA = 6999.0f;
        doubleG = 8507.0f;
        doubleG = 4075.0f;
        if (flagB)
        {
            flagA = ! flagA;
        }
        floatA = floatD + FloatF;
        if (flagB)
        {
            flagA = ! flagB;
        }
        textA = textB;
        textD = textB;
        doubleA = doubleG / doubleG;
    }

    public void Mix26()
    {
        floatA = 3344.0f;
        floatC = 2320.0f;
        floatB = 5854.0f;
        DoubleA = doubleA;
        doubleG = doubleA;
        floatE = floatG + floatA;
        if (flagB || flagA)
        {
            flagA = ! flagA;
        }
        // Throws when intF is 0; see the intF field.
        CountF = intB / intF;
        doubleA = 7432.0f;
        doubleG = 7161.0f;
        doubleB = 4608.0f;
        doubleC = doubleD + doubleF;
        floatD = floatC + floatG;
        doubleG = 4565.0f;
        doubleD = 5200.0f;
        doubleE = 6560.0f;
        CountX = CountS;
        CountA = CountS;
    }

    public void Mix27()
    {
        flagB = flagB && flagB;
        textE = textE;
        textB = textE;
        floatD = floatE * floatF;
        CountX = 1890;
        CountY = 69663;
        CountR = 20282;
        intD = CountM * CountB;
        textH = textA;
        textB = textA;
        textC = string.Format(textH, textH);
        CountV = CountX * CountF;
        // Throws when CountZ is 0.
        CountE = CountL / CountZ;
        // flagB ends equal to flagA.
        flagB = flagA || flagA;
    }

    public void Mix28()
    {
        floatF = floatA * floatB;
        DoubleG = doubleA + doubleA;
        floatF = FloatF;
        FloatF = FloatF;
        // flagB is cleared whenever flagA is set.
        if (flagA)
        {
            flagB = ! flagA;
        }
        doubleD = doubleC + DoubleA;
        textD = string.Format(textA, TextE);
        floatC = floatC * floatA;
        floatC = floatG + floatB;
        CountV = 88923;
        CountZ = 18281;
        CountY = 89170;
        // floatC here is the sum computed two lines up.
        floatG = FloatF - floatC;
    }

    public void Mix29()
    {
        doubleE = doubleC + doubleD;
        textH = string.Format(textB, textE);
        floatG = FloatF - floatC;
        // An int minus itself is always 0, so intD ends 0.
        intD = CountE - CountE;
        // Whenever flagB is set this clears flagA, and both later tests need both flags, so they
        // never fire.
        if (flagB)
        {
            flagA = ! flagB;
        }
        doubleC = 9715.0f;
        DoubleA = 2504.0f;
        doubleF = 7243.0f;
        if (flagA && flagB)
        {
            flagA = ! flagA;
        }
        CountW = CountE;
        CountD = CountE;
        floatF = floatC - floatC;
        if (flagB && flagA)
        {
            flagB = ! flagB;
        }
    }

    public void Mix30()
    {
        // Both flags end false: flagB is cleared first, flagA becomes false && false, and no later
        // test fires.
        if (flagB)
        {
            flagB = ! flagB;
        }
        doubleD = doubleE / doubleG;
        intB = 60996;
        CountU = 87119;
        intE = 33713;
        doubleD = doubleG;
        doubleE = doubleG;
        flagA = flagB && flagB;
        if (flagB && flagA)
        {
            flagB = ! flagB;
        }
        // Throws when intF is 0.
        CountU = CountX / intF;
        floatF = floatG;
        floatF = floatG;
        flagB = flagB && flagB;
        if (flagB)
        {
            flagB = ! flagB;
        }
    }
}
