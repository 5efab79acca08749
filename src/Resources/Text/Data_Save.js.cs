/// <summary>
/// Keeps this object's InputField in step with the PlayerPrefs string keyed by Setme. Other scripts
/// drive it through the shared "Data" flag: 1 clears the value, 2 saves it and 3 reloads it.
/// </summary>
[System.Serializable]
public class _Data_Save : UnityEngine.MonoBehaviour {
public string Setme;
private UnityEngine.UI.InputField Ptext;
public _Data_Save() {
}
public virtual void Awake() {
UnityEngine.PlayerPrefs.SetInt("Data", 0);
StartCoroutine_Auto(DeleyaLittle());
}
public virtual System.Collections.IEnumerator DeleyaLittle() {
string useme = UnityEngine.PlayerPrefs.GetString(Setme);
yield return new UnityEngine.WaitForSeconds(1);
Ptext = gameObject.GetComponent<UnityEngine.UI.InputField>();
Ptext.text = useme;
}
public virtual void Update() {
int data = UnityEngine.PlayerPrefs.GetInt("Data");
if (data == 1) {
UnityEngine.PlayerPrefs.SetString(Setme, string.Empty);
Ptext.text = string.Empty;
}
if (data == 2) UnityEngine.PlayerPrefs.SetString(Setme, Ptext.text);
// This runs every frame while the flag is 3, so several delayed loads overlap during that second.
if (data == 3) StartCoroutine_Auto(DeleyaLittle());
}
public virtual void Main() {
}
}
