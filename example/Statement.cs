// The host's part, which a Unity scene plays: builds the statement's objects, sets the scripts' public
// GameObject fields to the objects named, hands them to the player loop and carries out typed commands.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class Statement {
    // The fields and displays by name, in the order they are built.
    public readonly Dictionary<string, GameObject> Shown = new Dictionary<string, GameObject>();
    readonly List<GameObject> scene = new List<GameObject>();
    readonly _Profession_Template selector;
    readonly _Data_set save;
    readonly _Data_Clear clear;
    PlayerLoop loop;

    public Statement() {
        string[] expenses = Enumerable.Range(1, 7).Select(i => "ExpensesLiabilities_1_" + i).ToArray();
        foreach (string key in new[] { "Profession", "Salary", "CostPerChild" }.Concat(expenses).Append("Savings")
            .Concat(Enumerable.Range(1, 5).Select(i => "ExpensesLiabilities_2_" + i))
            .Concat(new[] { "Children", "Dividends", "RealEstate", "Business", "BankLoan", "FastTrackCashFlow" })) {
            _Data_Save data = Add<_Data_Save>();
            data.Setme = key;
            data.gameObject.AddComponent<InputField>().textComponent = data.gameObject.GetComponent<Text>();
            Shown[key] = data.gameObject;
        }
        Display<_PassiveIncome>("PassiveIncome", "Dividends", "RealEstate", "Business");
        Display<_TotalIncome>("TotalIncome", "Salary", "PassiveIncome");
        Display<_ChildExpense>("ChildExpense", "Children", "CostPerChild");
        Display<_LoanCalculate>("LoanPayment", "BankLoan");
        Display<CashflowSummary>("TotalExpenses", expenses.Append("ChildExpense").Append("LoanPayment").ToArray());
        Display<_MonthlyCashFlow>("MonthlyCashFlow", "TotalIncome", "TotalExpenses");
        Display<_GetDisplay>("Payday", "MonthlyCashFlow");
        Display<PassiveIncomeFormatter>("BeginningCashFlowDayIncome", "PassiveIncome");
        Display<BeggingAdjusted>("WinningCashFlowDayIncome", "BeginningCashFlowDayIncome");
        Display<BeggingTotal>("CashFlowDayIncome", "BeginningCashFlowDayIncome", "FastTrackCashFlow");
        selector = Add<_Profession_Template>();
        selector.Selector = selector.gameObject;
        save = Add<_Data_set>();
        clear = Add<_Data_Clear>();
    }

    public string this[string name] => Shown[name].GetComponent<Text>().text;

    // Plays long enough for the scripts' one-second waits to end.
    public void Play() => (loop ??= new PlayerLoop(scene)).Play(4);

    // select NAME, save, clear, or KEY VALUE (KEY alone empties the field).
    public void Run(string line) {
        string[] words = line.Split(' ', 2);
        string rest = words.Length > 1 ? words[1] : "";
        if (words[0] == "select") {
            selector.gameObject.GetComponent<Text>().text = rest;
            selector.OnSelect();
        } else if (line == "save") save.SaveData_Button();
        else if (line == "clear") clear.ClearData_Button();
        else Shown[words[0]].GetComponent<InputField>().text = rest;
        Play();
    }

    T Add<T>() where T : Component, new() {
        GameObject o = new GameObject();
        o.AddComponent<Text>();
        scene.Add(o);
        return o.AddComponent<T>();
    }

    void Display<T>(string name, params string[] inputs) where T : MonoBehaviour, new() {
        T script = Add<T>();
        var slots = typeof(T).GetFields().Where(field => field.FieldType == typeof(GameObject));
        foreach (var (slot, input) in slots.Zip(inputs)) slot.SetValue(script, Shown[input]);
        Shown[name] = script.gameObject;
    }
}
