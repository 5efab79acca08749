/// <summary>
/// Each frame, reads the integers shown in two other objects' Text components and writes their sum
/// into this object's Text.
/// </summary>
[System.Serializable]
public class _TotalIncome : UnityEngine.MonoBehaviour {
public UnityEngine.GameObject Salery;
public UnityEngine.GameObject Passive;
private UnityEngine.UI.Text info_1;
private UnityEngine.UI.Text info_2;
private UnityEngine.UI.Text textobj;
public _TotalIncome() {
}
public virtual void Awake() {
textobj = gameObject.GetComponent<UnityEngine.UI.Text>();
info_1 = Salery.GetComponent<UnityEngine.UI.Text>();
info_2 = Passive.GetComponent<UnityEngine.UI.Text>();
}
public virtual void Update() {
int salary = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(info_1.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int passive = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(info_2.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
// For example, 3300 and 1700 give 5000; if either source text is not a whole number, parsing
// throws and this object's Text keeps its previous value.
int total = salary + passive;
textobj.text = Boo.Lang.Runtime.RuntimeServices.op_Addition((object)total, string.Empty);
}
public virtual void Main() {
}
}
