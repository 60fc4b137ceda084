/*
 * Each manager is created with new and its Awake called by hand to set its static Instance, before
 * buyDiamondPack runs and failedTransaction's active flag is logged.
 */
using UnityEngine;

new GameManager { bundleId = "com.example.game" }.Awake();
new AnalyticsManager().Awake();
new DataManager().Awake();
new UserInterface { failedTransaction = new GameObject() }.Awake();
new StoreManager().Awake();
StoreManager.Instance.buyDiamondPack(1, 100);
Debug.Log(UserInterface.Instance.failedTransaction.activeSelf);
