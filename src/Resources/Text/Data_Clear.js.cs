/// <summary>
/// When the button handler runs, raises the shared "Data" flag in PlayerPrefs to 1 for one second,
/// then sets it back to 0.
/// </summary>
[System.Serializable]
public class _Data_Clear : UnityEngine.MonoBehaviour {
public _Data_Clear() {
}
public virtual void ClearData_Button() => StartCoroutine_Auto(ClearData());
public virtual System.Collections.IEnumerator ClearData() {
UnityEngine.PlayerPrefs.SetInt("Data", 1);
yield return new UnityEngine.WaitForSeconds(1);
UnityEngine.PlayerPrefs.SetInt("Data", 0);
}
public virtual void Main() {
}
}
