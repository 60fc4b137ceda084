/*
 * Starts diamond-pack purchases through storeUtil and, on success, credits diamonds, logs the
 * transaction and sets isShowingAds to false. CustomAwake builds the product prefix from the
 * game's bundle id, so it must run before buyDiamondPack.
 */
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;


public class StoreManager : CustomUnitySingletonPersistent<StoreManager>
{
    readonly StoreUtil storeUtil = new StoreUtil();
    internal string DiamondsPacksName;
    protected override void CustomAwake()
    {
        base.CustomAwake();
        storeUtil.initialize();
        // Product ids are this prefix plus the pack index, e.g. index 2 gives bundleId +
        // ".diamond2".
        DiamondsPacksName = CustomUnitySingletonPersistent<GameManager>.Instance.bundleId + ".diamond";
    }

    public void onTransactionsRestored(bool result)
    {
        if (result)
        {

        }
    }

    public void buyDiamondPack(int index, int value)
    {

        // This event is sent before the purchase starts, so it counts attempts, not completed
        // buys.
        CustomUnitySingletonPersistent<AnalyticsManager>.Instance.SendEventHit("HitPurchaseHitDiamonds", "HitPurchaseHitDiamonds" + value, "HitPurchaseHitDiamonds" + value, 1);
        
            storeUtil.initiatePurchaseAction(DiamondsPacksName + index, purchasableItem =>
                {
                    
                        CustomUnitySingletonPersistent<AnalyticsManager>.Instance.Transaction("PurchaseCoins", purchasableItem.priceInLocalCurrency, purchasableItem.isoCurrencySymbol, 0f, 0f);
                        // index only picks the product, while value is what gets credited, so
                        // callers must keep the two matched.
                        CustomUnitySingletonPersistent<DataManager>.Instance.persistentObject.diamonds += value;
                        CustomUnitySingletonPersistent<DataManager>.Instance.onPurchase();
                        CustomUnitySingletonPersistent<DataManager>.Instance.persistentObject.isShowingAds = false;

                    
                }, a =>
                {
                    // The failure argument is ignored and only the panel changes, so the diamond
                    // balance is left untouched.
                    CustomUnitySingleton<UserInterface>.Instance.goToPanel(CustomUnitySingleton<UserInterface>.Instance.failedTransaction);
                }, null, null);
        
    }
}
