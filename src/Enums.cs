namespace arinc429_bcdemo_WinForms_gui
{
    /// <summary>
    /// Valid formats occupy 0 to 5 with no gaps, so MAX_TTFORMAT doubles as their count and as an
    /// exclusive upper bound. A new format goes before it and raises it.
    /// </summary>
    public enum TimeStampFormat
    {
        /// Internal 48-bit Time Tag. Timer resolution is derived from
        /// the clock source frequency divided by 8192 (2^13)
        TT48 = 0,
        /// IRIG-A Time Tag. Time Tag is fixed at 48 bits with 1ms resolution.
        IRIG_A = 1,
        /// IRIG-B Time Tag. Time Tag is fixed at 48 bits with 1ms resolution.
        IRIG_B = 2,
        /// IRIG-C Time Tag. Time Tag is fixed at 48 bits with 1us resolution.
        IRIG_C = 3,
        /// IRIG-D Time Tag. Time Tag is fixed at 48bits with selectable resolution,
        /// clocked from base source clock/8192
        IRIG_D = 4,
        /// IRIG-B Time Tag Enhanced. Time Tag is fixed at 48 bits with selectable resolution.
        IRIG_B_ENHANCED = 5,
        /// NOT A VALID FORMAT - Maximum number of time tag formats
        MAX_TTFORMAT = 6
    };

    /// Time tag resolution. Not all resolutions are applicable to all TT formats.
    public enum TimeStampResolution
    {
        /// <summary>
        /// Each step down to TTRES_500 halves the period and doubles the divisor: 524288 is 2^19
        /// and TTRES_1 uses 2^25. MAX_TTRES is only a count and bound.
        /// </summary>
        TTRES_64 = 0,             /// 64us resolution or Base Source Clock/524288 (valid for TT48, IRIGD)
        TTRES_32 = 1,             /// 32us resolution or Base Source Clock/1048576 (valid for TT48, IRIGD)
        TTRES_16 = 2,             /// 16us resolution or Base Source Clock/2097152 (valid for TT48, IRIGD)
        TTRES_8 = 3,              /// 8us resolution or Base Source Clock/4194304 (valid for TT48)
        TTRES_4 = 4,              /// 4us resolution or Base Source Clock/8388608 (valid for TT48)
        TTRES_2 = 5,              /// 2us resolution or Base Source Clock/16777216 (valid for TT48, IRIGD)
        TTRES_1 = 6,              /// 1us resolution or Base Source Clock/33554432 (valid for TT48, IRIGD, IRIGBE)
        TTRES_500 = 7,            /// 500ns resolution or Base Source Clock/67108864 (valid for IRIGD, IRIGBE)
        TTRES_100 = 8,            /// 100ns resolution or Base Source Clock/279620267 (valid for IRIGBE)
        MAX_TTRES = 9             /// NOT A VALID RESOLUTION - Maximum number of resolution types
    };

    /// Time tag rollover value. This is the base lower limit value for the bit rollover 
    /// +bit rollover. Where, bit rollover for TTRES_64 will occur at rolloverVal*2^0, 
    /// TTRES_32 is rolloverVal*2^1, TTRES_16 is rolloverVal*2^2, ..., and TTRES_1 
    /// is rolloverVal*2^6.
    public enum TimeStampRollover
    {
       /// <summary>
       /// The value is not the bit number. TTRO_16 through TTRO_22 map to bit 16 plus the value,
       /// but TTRO_48 is 7. At TTRES_64, TTRO_16 wraps after 2^16 ticks of 64us, about 4.19 s.
       /// </summary>
       TTRO_16 = 0,           /// tag resolution TTRES_64 bit 16 will roll to zero
       TTRO_17 = 1,           /// tag resolution TTRES_64 bit 17 will roll to zero
       TTRO_18 = 2,           /// tag resolution TTRES_64 bit 18 will roll to zero
       TTRO_19 = 3,           /// tag resolution TTRES_64 bit 19 will roll to zero
       TTRO_20 = 4,           /// tag resolution TTRES_64 bit 20 will roll to zero
       TTRO_21 = 5,           /// tag resolution TTRES_64 bit 21 will roll to zero
       TTRO_22 = 6,           /// tag resolution TTRES_64 bit 22 will roll to zero
       TTRO_48 = 7,           /// tag resolution TTRES_64 bit 48 will roll to zero 
       MAX_TTRO = 8           /// NOT A VALID ROLLOVER VALUE - Maximum number of rollover settings
    };

}
