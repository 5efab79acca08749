/// <summary>
/// Each frame, reshapes the integer in another object's Text according to its character count. It
/// keeps the leading digits, rounded, pads them back with zeros and multiplies the result by 100.
/// </summary>
[System.Serializable]
public class PassiveIncomeFormatter : UnityEngine.MonoBehaviour {
public UnityEngine.GameObject PassiveIncome;
private UnityEngine.UI.Text info_1;
private UnityEngine.UI.Text textobj;
public PassiveIncomeFormatter() {
}
public virtual void Awake() {
textobj = gameObject.GetComponent<UnityEngine.UI.Text>();
info_1 = PassiveIncome.GetComponent<UnityEngine.UI.Text>();
}
public virtual void Update() {
// The length counts every character, so a minus sign adds one; a length outside 1 to 6 leaves
// places at 0 and zeros empty.
int digits = info_1.text.Length;
int income = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(info_1.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int places = 0;
string zeros = string.Empty;
if (digits == 1) {
places = 0;
zeros = string.Empty;
}
if (digits == 2) {
places = 1;
zeros = "0";
}
if (digits == 3) {
places = 2;
zeros = "00";
}
if (digits == 4) {
places = 3;
zeros = "000";
}
if (digits == 5) {
places = 3;
zeros = "000";
}
if (digits == 6) {
places = 3;
zeros = "000";
}
float leading = UnityEngine.Mathf.Round(income / UnityEngine.Mathf.Pow(10, places));
// For example, "47" gives places 1, 4.7 rounds to 5, and "5" plus "0" makes 50, shown as 5000;
// "1234" rounds to 1, becomes "1000" and is shown as 100000.
int rounded = int.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition((object)leading, zeros));
textobj.text = Boo.Lang.Runtime.RuntimeServices.op_Addition((object)(rounded * 100), string.Empty);
}
public virtual void Main() {
}
}
