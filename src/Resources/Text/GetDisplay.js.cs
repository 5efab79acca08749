/// <summary>
/// Each frame, copies the whole-number value in another object's Text into this object's Text in
/// plain integer form; for example "+42" shows as "42" and "007" as "7".
/// </summary>
[System.Serializable]
public class _GetDisplay : UnityEngine.MonoBehaviour {
public UnityEngine.GameObject ItemToDisplay;
private UnityEngine.UI.Text info_1;
private UnityEngine.UI.Text textobj;
public _GetDisplay() {
}
public virtual void Awake() {
textobj = gameObject.GetComponent<UnityEngine.UI.Text>();
info_1 = ItemToDisplay.GetComponent<UnityEngine.UI.Text>();
}
public virtual void Update() {
int item = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(info_1.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
textobj.text = Boo.Lang.Runtime.RuntimeServices.op_Addition((object)item, string.Empty);
}
public virtual void Main() {
}
}
