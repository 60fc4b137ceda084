using UnityEngine;

/// <summary>
/// Analytics singleton that writes events and transactions to the log: an event prints its action,
/// and a transaction prints its id, revenue and currency.
/// </summary>
public class AnalyticsManager : CustomUnitySingletonPersistent<AnalyticsManager>
{
    public void SendEventHit(string category, string action, string label, long value)
    {
        Debug.Log(action);
    }

    public void Transaction(string id, decimal revenue, string currency, float tax, float shipping)
    {
        Debug.Log(id + " " + revenue + " " + currency);
    }
}
