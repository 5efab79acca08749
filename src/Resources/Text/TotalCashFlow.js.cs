/// <summary>
/// Each frame, adds the integers shown in two other objects' Text components and writes the sum
/// into this object's Text.
/// </summary>
[System.Serializable]
public class BeggingTotal : UnityEngine.MonoBehaviour {
public UnityEngine.GameObject BeggingIncome;
public UnityEngine.GameObject TotalCashFLow;
private UnityEngine.UI.Text info_1;
private UnityEngine.UI.Text info_2;
private UnityEngine.UI.Text textobj;
public BeggingTotal() {
}
public virtual void Awake() {
textobj = gameObject.GetComponent<UnityEngine.UI.Text>();
info_1 = BeggingIncome.GetComponent<UnityEngine.UI.Text>();
info_2 = TotalCashFLow.GetComponent<UnityEngine.UI.Text>();
}
public virtual void Update() {
int income = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(info_1.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int cashFlow = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(info_2.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
// For example, 51110 and -200 give 50910; both sources are reread every frame, so the sum follows
// their changes.
int total = income + cashFlow;
textobj.text = Boo.Lang.Runtime.RuntimeServices.op_Addition((object)total, string.Empty);
}
public virtual void Main() {
}
}
