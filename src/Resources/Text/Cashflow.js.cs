/// <summary>
/// Each frame, reads nine integer values from the Text components of nine other objects, adds them
/// and writes the sum into this object's Text. Awake resolves the nine Text references once, so all
/// nine source objects must be assigned and carry a Text before this object wakes. The sources are
/// reread every frame, so the sum follows any change to them. If a source is itself rewritten later
/// in the same frame, the total shown lags it by one frame.
/// </summary>
[System.Serializable]
public class CashflowSummary : UnityEngine.MonoBehaviour {
/// <summary>
/// Set in the Inspector; if any of the nine is left unset, Awake throws when it calls GetComponent
/// on it.
/// </summary>
public UnityEngine.GameObject Cashflow_1;
public UnityEngine.GameObject Cashflow_2;
public UnityEngine.GameObject Cashflow_3;
public UnityEngine.GameObject Cashflow_4;
public UnityEngine.GameObject Cashflow_5;
public UnityEngine.GameObject Cashflow_6;
public UnityEngine.GameObject Cashflow_7;
public UnityEngine.GameObject Cashflow_8;
public UnityEngine.GameObject Cashflow_9;
private UnityEngine.UI.Text Cash_1;
private UnityEngine.UI.Text Cash_2;
private UnityEngine.UI.Text Cash_3;
private UnityEngine.UI.Text Cash_4;
private UnityEngine.UI.Text Cash_5;
private UnityEngine.UI.Text Cash_6;
private UnityEngine.UI.Text Cash_7;
private UnityEngine.UI.Text Cash_8;
private UnityEngine.UI.Text Cash_9;
private UnityEngine.UI.Text textobj;
public CashflowSummary() {
}
public virtual void Awake() {
Cash_1 = Cashflow_1.GetComponent<UnityEngine.UI.Text>();
Cash_2 = Cashflow_2.GetComponent<UnityEngine.UI.Text>();
Cash_3 = Cashflow_3.GetComponent<UnityEngine.UI.Text>();
Cash_4 = Cashflow_4.GetComponent<UnityEngine.UI.Text>();
Cash_5 = Cashflow_5.GetComponent<UnityEngine.UI.Text>();
Cash_6 = Cashflow_6.GetComponent<UnityEngine.UI.Text>();
Cash_7 = Cashflow_7.GetComponent<UnityEngine.UI.Text>();
Cash_8 = Cashflow_8.GetComponent<UnityEngine.UI.Text>();
Cash_9 = Cashflow_9.GetComponent<UnityEngine.UI.Text>();
textobj = gameObject.GetComponent<UnityEngine.UI.Text>();
}
public virtual void Update() {
// Each text gets ".0" appended, is parsed with the invariant culture and is then truncated to int,
// so "1200" reads as 1200 and "-300" as -300.
int amount_1 = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(Cash_1.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int amount_2 = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(Cash_2.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int amount_3 = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(Cash_3.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int amount_4 = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(Cash_4.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int amount_5 = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(Cash_5.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int amount_6 = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(Cash_6.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int amount_7 = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(Cash_7.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int amount_8 = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(Cash_8.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int amount_9 = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(Cash_9.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
// The nine values are added as ints and only the result becomes a float, so what is written is the
// text form of a float rather than of an int.
float total = amount_1 + amount_2 + amount_3 + amount_4 + amount_5 + amount_6 + amount_7 + amount_8 + amount_9;
textobj.text = Boo.Lang.Runtime.RuntimeServices.op_Addition((object)total, string.Empty);
}
public virtual void Main() {
}
}
