/// <summary>
/// Each frame, adds the integers shown in three other objects' Text components and writes the sum
/// into this object's Text. Awake resolves the three references once, so all three source objects
/// must be assigned before it runs.
/// </summary>
[System.Serializable]
public class _PassiveIncome : UnityEngine.MonoBehaviour {
public UnityEngine.GameObject Divdends;
public UnityEngine.GameObject RealEstate;
public UnityEngine.GameObject Business;
private UnityEngine.UI.Text info_1;
private UnityEngine.UI.Text info_2;
private UnityEngine.UI.Text info_3;
private UnityEngine.UI.Text textobj;
public _PassiveIncome() {
}
public virtual void Awake() {
textobj = gameObject.GetComponent<UnityEngine.UI.Text>();
info_1 = Divdends.GetComponent<UnityEngine.UI.Text>();
info_2 = RealEstate.GetComponent<UnityEngine.UI.Text>();
info_3 = Business.GetComponent<UnityEngine.UI.Text>();
}
public virtual void Update() {
// Each text is suffixed with ".0" and parsed with the invariant culture, so a whole number such as
// "200" reads as 200.
int dividends = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(info_1.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int realEstate = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(info_2.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int business = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(info_3.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
// For example, 200, 0 and 1500 give 1700.
int total = dividends + realEstate + business;
textobj.text = Boo.Lang.Runtime.RuntimeServices.op_Addition((object)total, string.Empty);
}
public virtual void Main() {
}
}
