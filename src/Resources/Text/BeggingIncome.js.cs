/// <summary>
/// Each frame, reads the integer shown in another object's Text, adds 50000 and writes the result
/// into this object's Text; for example "1110" becomes "51110".
/// </summary>
[System.Serializable]
public class BeggingAdjusted : UnityEngine.MonoBehaviour {
public UnityEngine.GameObject BeggingIncome;
private UnityEngine.UI.Text info_1;
private UnityEngine.UI.Text textobj;
public BeggingAdjusted() {
}
public virtual void Awake() {
textobj = gameObject.GetComponent<UnityEngine.UI.Text>();
info_1 = BeggingIncome.GetComponent<UnityEngine.UI.Text>();
}
public virtual void Update() {
// The source must hold a whole number, because ".0" is appended before the invariant-culture
// parse.
int income = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(info_1.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int adjusted = income + 50000;
textobj.text = Boo.Lang.Runtime.RuntimeServices.op_Addition((object)adjusted, string.Empty);
}
public virtual void Main() {
}
}
