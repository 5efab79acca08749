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
int ah = info_1.text.Length;
int ai = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(info_1.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int aj = ai;
int ak = 0;
string al = string.Empty;
if (ah == 1) {
ak = 0;
al = string.Empty;
}
if (ah == 2) {
ak = 1;
al = "0";
}
if (ah == 3) {
ak = 2;
al = "00";
}
if (ah == 4) {
ak = 3;
al = "000";
}
if (ah == 5) {
ak = 3;
al = "000";
}
if (ah == 6) {
ak = 3;
al = "000";
}
float am = UnityEngine.Mathf.Round(aj / UnityEngine.Mathf.Pow(10, ak));
int an = int.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition((object)am, al));
textobj.text = Boo.Lang.Runtime.RuntimeServices.op_Addition((object)(an * 100), string.Empty);
}
public virtual void Main() {
}
}
