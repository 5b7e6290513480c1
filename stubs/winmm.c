/* Stand-in for Windows' winmm.dll: only timeBeginPeriod, which Form1_Load calls.
 * Linux timers need no raising, so it does nothing and answers TIMERR_NOERROR (0).
 * Built as libwinmm.so, which Mono loads for [DllImport("winmm.dll")]. */
unsigned int timeBeginPeriod(unsigned int uPeriod)
{
    (void)uPeriod;
    return 0;
}
