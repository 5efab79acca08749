/// <summary>
/// Each frame, subtracts the integer in one object's Text from the integer in another's and shows
/// the difference in this object's Text.
/// </summary>
[System.Serializable]
public class _MonthlyCashFlow : UnityEngine.MonoBehaviour {
public UnityEngine.GameObject TotalINcome;
public UnityEngine.GameObject TotalExpsnses;
private UnityEngine.UI.Text info_1;
private UnityEngine.UI.Text info_2;
private UnityEngine.UI.Text textobj;
public _MonthlyCashFlow() {
}
public virtual void Awake() {
textobj = gameObject.GetComponent<UnityEngine.UI.Text>();
info_1 = TotalINcome.GetComponent<UnityEngine.UI.Text>();
info_2 = TotalExpsnses.GetComponent<UnityEngine.UI.Text>();
}
public virtual void Update() {
int income = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(info_1.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int expenses = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(info_2.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
// The result can be negative; for example, 3300 minus 3500 gives -200, and text such as "-200"
// still parses when it is read back the same way.
int cashFlow = income - expenses;
textobj.text = Boo.Lang.Runtime.RuntimeServices.op_Addition((object)cashFlow, string.Empty);
}
public virtual void Main() {
}
}
