/// <summary>
/// Each frame, multiplies the integer in one object's Text by the integer in another's and shows
/// the product in this object's Text.
/// </summary>
[System.Serializable]
public class _ChildExpense : UnityEngine.MonoBehaviour {
public UnityEngine.GameObject ChildCount;
public UnityEngine.GameObject ChildCost;
private UnityEngine.UI.Text info_1;
private UnityEngine.UI.Text info_2;
private UnityEngine.UI.Text textobj;
public _ChildExpense() {
}
public virtual void Awake() {
textobj = gameObject.GetComponent<UnityEngine.UI.Text>();
info_1 = ChildCount.GetComponent<UnityEngine.UI.Text>();
info_2 = ChildCost.GetComponent<UnityEngine.UI.Text>();
}
public virtual void Update() {
int count = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(info_1.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
int cost = (int)float.Parse(Boo.Lang.Runtime.RuntimeServices.op_Addition(info_2.text, ".0"), System.Globalization.CultureInfo.InvariantCulture);
// For example, a count of 2 and a cost of 180 give 360; a count of 0 gives 0 whatever the cost.
int expense = count * cost;
textobj.text = Boo.Lang.Runtime.RuntimeServices.op_Addition((object)expense, string.Empty);
}
public virtual void Main() {
}
}
