/*
 * Checks AddComClass results, prints pass and fail counts, and returns the failure count as the
 * exit code.
 */
#:project ../src
using AddCom;
using UIAutomationClient;

AddComInterface add = new AddComClass();
int passed = 0, failed = 0;
void Check(bool ok) { if (ok) passed++; else failed++; }
Check(add.iadd(-2, 5) == 3);
Check(add.ladd(0.5f, 0.25f) == 0.75f);
// The stub then reports handle 42, and the test expects doit true for 42 and false for 7.
CUIAutomation.Window = 42;
Check(add.doit(42) && !add.doit(7));
Console.WriteLine($"{passed} passed, {failed} failed");
return failed;
