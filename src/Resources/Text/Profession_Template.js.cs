/// <summary>
/// When a selection is made, reads a profession name from the Selector object's Text, looks up
/// fixed monthly figures and debt balances for it, and writes them to PlayerPrefs as strings. The
/// writes are bracketed by the shared "Data" flag. It is set to 1 for a second so that listening
/// fields clear, then the values are written, then it is set to 3 for a second so the fields
/// reload, and finally it returns to 0. The order matters: values written while the flag is still 1
/// would be erased by listeners that clear on that flag.
/// </summary>
[System.Serializable]
public class _Profession_Template : UnityEngine.MonoBehaviour {
public UnityEngine.GameObject Selector;
private UnityEngine.UI.Text Ptext;
public _Profession_Template() {
}
/// <summary>
/// StartCoroutine runs Runme at once up to its first yield, so the flag becomes 1 during this call.
/// </summary>
public virtual void OnSelect() => StartCoroutine_Auto(Runme());
public virtual System.Collections.IEnumerator Runme() {
// The Text is fetched on each run, so Selector must be assigned and carry a Text component when
// the selection happens.
Ptext = Selector.GetComponent<UnityEngine.UI.Text>();
string Profession = Ptext.text;
int Salary;
// Every figure starts at 0, so a name that matches none of the entries below stores zeros for all
// fifteen numbers, while the name itself is still saved.
Salary = default(int);
int PerChild;
PerChild = default(int);
int Taxas;
Taxas = default(int);
int Mortgage;
Mortgage = default(int);
int School;
School = default(int);
int CarPayment;
CarPayment = default(int);
int CreditCard;
CreditCard = default(int);
int RetailPayment;
RetailPayment = default(int);
int OtherExpenses;
OtherExpenses = default(int);
int Savings;
Savings = default(int);
int _Morgage;
_Morgage = default(int);
int _SchoolLoan;
_SchoolLoan = default(int);
int _CarLoan;
_CarLoan = default(int);
int _CreditCard;
_CreditCard = default(int);
int _RetailDebt;
_RetailDebt = default(int);

// Names must match exactly, including case and spellings such as "MACHANIC". The checks are
// separate ifs, but since the names all differ, at most one block runs. In this entry the seven
// monthly payments sum to 2190 against a salary of 3300.
if (Profession == "TEACHER (K-12)") {
Salary = 3300;
PerChild = 180;
Taxas = 630;
Mortgage = 500;
School = 60;
CarPayment = 100;
CreditCard = 90;
// RetailPayment is 50, and _RetailDebt is 1000, in all twelve entries.
RetailPayment = 50;
OtherExpenses = 760;
Savings = 400;
_Morgage = 50000;
_SchoolLoan = 12000;
_CarLoan = 5000;
_CreditCard = 3000;
_RetailDebt = 1000;
}
if (Profession == "POLICE OFFICER") {
Salary = 3000;
PerChild = 160;
Taxas = 580;
Mortgage = 400;
School = 0;
CarPayment = 100;
CreditCard = 60;
RetailPayment = 50;
OtherExpenses = 690;
Savings = 520;
_Morgage = 46000;
_SchoolLoan = 0;
_CarLoan = 5000;
_CreditCard = 2000;
_RetailDebt = 1000;
}
// TRUCK DRIVER and SECRETARY differ only in Savings, 750 against 710.
if (Profession == "TRUCK DRIVER") {
Salary = 2500;
PerChild = 140;
Taxas = 460;
Mortgage = 400;
School = 0;
CarPayment = 80;
CreditCard = 60;
RetailPayment = 50;
OtherExpenses = 570;
Savings = 750;
_Morgage = 38000;
_SchoolLoan = 0;
_CarLoan = 4000;
_CreditCard = 2000;
_RetailDebt = 1000;
}
if (Profession == "SECRETARY") {
Salary = 2500;
PerChild = 140;
Taxas = 460;
Mortgage = 400;
School = 0;
CarPayment = 80;
CreditCard = 60;
RetailPayment = 50;
OtherExpenses = 570;
Savings = 710;
_Morgage = 38000;
_SchoolLoan = 0;
_CarLoan = 4000;
_CreditCard = 2000;
_RetailDebt = 1000;
}
if (Profession == "MACHANIC") {
Salary = 2000;
PerChild = 110;
Taxas = 360;
Mortgage = 300;
School = 0;
CarPayment = 60;
CreditCard = 60;
RetailPayment = 50;
OtherExpenses = 450;
Savings = 670;
_Morgage = 31000;
_SchoolLoan = 0;
_CarLoan = 3000;
_CreditCard = 2000;
_RetailDebt = 1000;
}
if (Profession == "ENGINEER") {
Salary = 4900;
PerChild = 250;
Taxas = 1050;
Mortgage = 700;
School = 60;
CarPayment = 140;
CreditCard = 120;
RetailPayment = 50;
OtherExpenses = 1090;
Savings = 400;
_Morgage = 75000;
_SchoolLoan = 12000;
_CarLoan = 7000;
_CreditCard = 4000;
_RetailDebt = 1000;
}
if (Profession == "AIRPLANE PILOT") {
Salary = 9500;
PerChild = 480;
Taxas = 2350;
Mortgage = 1330;
School = 0;
CarPayment = 300;
CreditCard = 660;
RetailPayment = 50;
OtherExpenses = 2210;
Savings = 400;
_Morgage = 143000;
_SchoolLoan = 0;
_CarLoan = 15000;
_CreditCard = 22000;
_RetailDebt = 1000;
}
if (Profession == "DOCTOR (MD)") {
Salary = 13200;
PerChild = 640;
Taxas = 3420;
Mortgage = 1900;
School = 750;
CarPayment = 380;
CreditCard = 270;
RetailPayment = 50;
OtherExpenses = 2880;
Savings = 400;
_Morgage = 202000;
_SchoolLoan = 150000;
_CarLoan = 19000;
_CreditCard = 9000;
_RetailDebt = 1000;
}
if (Profession == "JANITOR") {
Salary = 1600;
PerChild = 70;
Taxas = 280;
Mortgage = 200;
School = 0;
CarPayment = 60;
CreditCard = 60;
RetailPayment = 50;
OtherExpenses = 300;
Savings = 560;
_Morgage = 20000;
_SchoolLoan = 0;
_CarLoan = 4000;
_CreditCard = 2000;
_RetailDebt = 1000;
}
if (Profession == "BUSINESS MANAGER") {
Salary = 4600;
PerChild = 240;
Taxas = 910;
Mortgage = 700;
School = 60;
CarPayment = 120;
CreditCard = 90;
RetailPayment = 50;
OtherExpenses = 1000;
Savings = 400;
_Morgage = 75000;
_SchoolLoan = 12000;
_CarLoan = 6000;
_CreditCard = 3000;
_RetailDebt = 1000;
}
if (Profession == "NURSE") {
Salary = 3100;
PerChild = 170;
Taxas = 600;
Mortgage = 400;
School = 30;
CarPayment = 100;
CreditCard = 90;
RetailPayment = 50;
OtherExpenses = 710;
Savings = 480;
_Morgage = 47000;
_SchoolLoan = 6000;
_CarLoan = 5000;
_CreditCard = 3000;
_RetailDebt = 1000;
}
if (Profession == "LAWYER") {
Salary = 7500;
PerChild = 380;
Taxas = 1830;
Mortgage = 1100;
School = 390;
CarPayment = 220;
CreditCard = 180;
RetailPayment = 50;
OtherExpenses = 1650;
Savings = 400;
_Morgage = 115000;
_SchoolLoan = 78000;
_CarLoan = 11000;
_CreditCard = 6000;
_RetailDebt = 1000;
}
// Flag 1 makes each listening field clear both its stored string and its text on every frame of
// the next second.
UnityEngine.PlayerPrefs.SetInt("Data", 1);
yield return new UnityEngine.WaitForSeconds(1);
// Sixteen strings are written: the name, the salary, the cost per child, the seven monthly
// payments as ExpensesLiabilities_1_1 to _1_7 in the order above, the savings, and the five
// balances as ExpensesLiabilities_2_1 to _2_5.
UnityEngine.PlayerPrefs.SetString("Profession", Boo.Lang.Runtime.RuntimeServices.op_Addition(Profession, string.Empty));
UnityEngine.PlayerPrefs.SetString("Salary", Boo.Lang.Runtime.RuntimeServices.op_Addition((object)Salary, string.Empty));
UnityEngine.PlayerPrefs.SetString("CostPerChild", Boo.Lang.Runtime.RuntimeServices.op_Addition((object)PerChild, string.Empty));
UnityEngine.PlayerPrefs.SetString("ExpensesLiabilities_1_1", Boo.Lang.Runtime.RuntimeServices.op_Addition((object)Taxas, string.Empty));
UnityEngine.PlayerPrefs.SetString("ExpensesLiabilities_1_2", Boo.Lang.Runtime.RuntimeServices.op_Addition((object)Mortgage, string.Empty));
UnityEngine.PlayerPrefs.SetString("ExpensesLiabilities_1_3", Boo.Lang.Runtime.RuntimeServices.op_Addition((object)School, string.Empty));
UnityEngine.PlayerPrefs.SetString("ExpensesLiabilities_1_4", Boo.Lang.Runtime.RuntimeServices.op_Addition((object)CarPayment, string.Empty));
UnityEngine.PlayerPrefs.SetString("ExpensesLiabilities_1_5", Boo.Lang.Runtime.RuntimeServices.op_Addition((object)CreditCard, string.Empty));
UnityEngine.PlayerPrefs.SetString("ExpensesLiabilities_1_6", Boo.Lang.Runtime.RuntimeServices.op_Addition((object)RetailPayment, string.Empty));
UnityEngine.PlayerPrefs.SetString("ExpensesLiabilities_1_7", Boo.Lang.Runtime.RuntimeServices.op_Addition((object)OtherExpenses, string.Empty));
UnityEngine.PlayerPrefs.SetString("Savings", Boo.Lang.Runtime.RuntimeServices.op_Addition((object)Savings, string.Empty));
UnityEngine.PlayerPrefs.SetString("ExpensesLiabilities_2_1", Boo.Lang.Runtime.RuntimeServices.op_Addition((object)_Morgage, string.Empty));
UnityEngine.PlayerPrefs.SetString("ExpensesLiabilities_2_2", Boo.Lang.Runtime.RuntimeServices.op_Addition((object)_SchoolLoan, string.Empty));
UnityEngine.PlayerPrefs.SetString("ExpensesLiabilities_2_3", Boo.Lang.Runtime.RuntimeServices.op_Addition((object)_CarLoan, string.Empty));
UnityEngine.PlayerPrefs.SetString("ExpensesLiabilities_2_4", Boo.Lang.Runtime.RuntimeServices.op_Addition((object)_CreditCard, string.Empty));
UnityEngine.PlayerPrefs.SetString("ExpensesLiabilities_2_5", Boo.Lang.Runtime.RuntimeServices.op_Addition((object)_RetailDebt, string.Empty));
// Flag 3 makes each listening field reload its value from PlayerPrefs, which now holds what was
// just written; the flag drops to 0 after one more second.
UnityEngine.PlayerPrefs.SetInt("Data", 3);
yield return new UnityEngine.WaitForSeconds(1);
UnityEngine.PlayerPrefs.SetInt("Data", 0);
}
public virtual void Main() {
}
}
