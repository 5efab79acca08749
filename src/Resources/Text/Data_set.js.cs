/// <summary>
/// When the button handler runs, raises the shared "Data" flag in PlayerPrefs to 2 for one second,
/// then sets it back to 0.
/// </summary>
[System.Serializable]
public class _Data_set : UnityEngine.MonoBehaviour {
public _Data_set() {
}
public virtual void SaveData_Button() => StartCoroutine_Auto(SaveData());
public virtual System.Collections.IEnumerator SaveData() {
UnityEngine.PlayerPrefs.SetInt("Data", 2);
yield return new UnityEngine.WaitForSeconds(1);
UnityEngine.PlayerPrefs.SetInt("Data", 0);
}
public virtual void Main() {
}
}
