using System.Collections.Generic;
using protos;

/// <summary>
/// An in-app purchase was received: the products bought and the currency it added, shown by the reward popup
/// (DlgPlanetStarReward).
/// </summary>
public class EventIAPReciption
{
    public List<string> listProductInfo;
    public Pub_Currency currency_add;
}
