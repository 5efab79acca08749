/// <summary>
/// Each frame, shows one tenth of the integer in another object's Text in this object's Text,
/// truncated to a whole number.
/// </summary>
[System.Serializable]
public class _LoanCalculate : UnityEngine.MonoBehaviour {
public UnityEngine.GameObject LoanAmount;
private UnityEngine.UI.Text info_1;
private UnityEngine.UI.Text textobj;
public _LoanCalculate() {
}
public virtual void Awake() {
textobj = gameObject.GetComponent<UnityEngine.UI.Text>();
info_1 = LoanAmount.GetComponent<UnityEngine.UI.Text>();
}
public virtual void Update() {
int amount = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(info_1.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
// For example, 5000 gives 500 and 1234 gives 123, because the cast drops the fraction.
int payment = (int)(amount * 0.1f);
textobj.text = Boo.Lang.Runtime.RuntimeServices.op_Addition((object)payment, string.Empty);
}
public virtual void Main() {
}
}
