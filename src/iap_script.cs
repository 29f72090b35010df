/*
 * Connects the game to Unity IAP: Start registers the product ids and begins store initialization
 * with this object as listener, and OnInitialized keeps the controller that later purchases go
 * through. The grant happens in ProcessPurchase, which maps the completed product id to one
 * shop_script call. A purchase asked for before OnInitialized is dropped with a log line, and
 * failures are only logged.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.Purchasing;

/// <summary>
/// Real-money purchases. Start opens the store with the fourteen products; each buy_ method starts the
/// purchase of one, and the shop's grant for it runs only when the store reports the purchase complete.
/// </summary>
public class iap_script : MonoBehaviour, IStoreListener {

	/// <summary>
	/// Must be set in the scene before a purchase can complete, as every grant in ProcessPurchase
	/// goes through it.
	/// </summary>
	public shop_script shop_pop_shop_script;

	/// <summary>
	/// Null until the store reports it has initialized; buy_product treats that null as the
	/// not-ready signal.
	/// </summary>
	IStoreController store_controller;

	//유물 8개
	const string product_resurrection_scroll = "resurrection_scroll";
	/// <summary>
	/// Each id must equal the product id set up on the store side exactly, since ProcessPurchase
	/// compares it with == to the id the store hands back.
	/// </summary>
	const string product_gold_anvil = "gold_anvil";
	const string product_wind_boots = "wind_boots";
	const string product_soul_forest = "soul_forest";
	const string product_infinite_necklace = "infinite_necklace";
	const string product_infinite_trumpet = "infinite_trumpet";
	const string product_balance_lamp = "balance_lamp";
	const string product_balance_protector = "balance_protector";
	//세트 3개
	const string product_set_speed = "set_speed";
	const string product_set_infinite = "set_infinite";
	const string product_set_balance = "set_balance";
	//보석 3개
	const string product_gem_5500 = "gem_5500";
	const string product_gem_11000 = "gem_11000";
	const string product_gem_22000 = "gem_22000";

	void Start () {
		// Every product is bought once: the shop keeps a saved flag for each and shows it sold out.
		ConfigurationBuilder builder = ConfigurationBuilder.Instance (StandardPurchasingModule.Instance ());
		builder.AddProduct (product_resurrection_scroll, ProductType.NonConsumable);
		builder.AddProduct (product_gold_anvil, ProductType.NonConsumable);
		builder.AddProduct (product_wind_boots, ProductType.NonConsumable);
		builder.AddProduct (product_soul_forest, ProductType.NonConsumable);
		builder.AddProduct (product_infinite_necklace, ProductType.NonConsumable);
		builder.AddProduct (product_infinite_trumpet, ProductType.NonConsumable);
		builder.AddProduct (product_balance_lamp, ProductType.NonConsumable);
		builder.AddProduct (product_balance_protector, ProductType.NonConsumable);
		builder.AddProduct (product_set_speed, ProductType.NonConsumable);
		builder.AddProduct (product_set_infinite, ProductType.NonConsumable);
		builder.AddProduct (product_set_balance, ProductType.NonConsumable);
		builder.AddProduct (product_gem_5500, ProductType.NonConsumable);
		builder.AddProduct (product_gem_11000, ProductType.NonConsumable);
		builder.AddProduct (product_gem_22000, ProductType.NonConsumable);
		// Initialization is asynchronous: this returns at once, and the controller arrives later
		// through OnInitialized.
		UnityPurchasing.Initialize (this, builder);
	}

	public void buy_resurrection_scroll () { buy_product (product_resurrection_scroll); }
	public void buy_gold_anvil () { buy_product (product_gold_anvil); }
	public void buy_wind_boots () { buy_product (product_wind_boots); }
	public void buy_soul_forest () { buy_product (product_soul_forest); }
	public void buy_infinite_necklace () { buy_product (product_infinite_necklace); }
	public void buy_infinite_trumpet () { buy_product (product_infinite_trumpet); }
	public void buy_balance_lamp () { buy_product (product_balance_lamp); }
	public void buy_balance_protector () { buy_product (product_balance_protector); }

	public void buy_set_speed () { buy_product (product_set_speed); }
	public void buy_set_infinite () { buy_product (product_set_infinite); }
	public void buy_set_balance () { buy_product (product_set_balance); }

	public void buy_gem_5500 () { buy_product (product_gem_5500); }
	public void buy_gem_11000 () { buy_product (product_gem_11000); }
	public void buy_gem_22000 () { buy_product (product_gem_22000); }

	void buy_product (string product_id) {
		// Before the store has started there is nothing to buy from.
		if (store_controller == null) {
			print ("store not started: " + product_id);
			return;
		}
		// This only opens the platform's purchase flow; the outcome comes back through
		// ProcessPurchase or OnPurchaseFailed.
		store_controller.InitiatePurchase (product_id);
	}

	public void OnInitialized (IStoreController controller, IExtensionProvider extensions) {
		// Storing the controller here is what lets buy_product proceed; the extension provider is
		// not kept.
		store_controller = controller;
	}

	public PurchaseProcessingResult ProcessPurchase (PurchaseEventArgs args) {
		// The ids are distinct, so a known id matches exactly one of the checks below and an
		// unknown id matches none; for example gold_anvil reaches shop_item_get_set with 2.
		string id = args.purchasedProduct.definition.id;
		print ("purchase complete: " + id);

		//유물: shop_money_click 1~8 순서
		if (id == product_resurrection_scroll) { shop_pop_shop_script.shop_item_get_set (1); }
		if (id == product_gold_anvil) { shop_pop_shop_script.shop_item_get_set (2); }
		if (id == product_wind_boots) { shop_pop_shop_script.shop_item_get_set (3); }
		if (id == product_soul_forest) { shop_pop_shop_script.shop_item_get_set (4); }
		if (id == product_infinite_necklace) { shop_pop_shop_script.shop_item_get_set (5); }
		if (id == product_infinite_trumpet) { shop_pop_shop_script.shop_item_get_set (6); }
		if (id == product_balance_lamp) { shop_pop_shop_script.shop_item_get_set (7); }
		if (id == product_balance_protector) { shop_pop_shop_script.shop_item_get_set (8); }

		//세트
		if (id == product_set_speed) { shop_pop_shop_script.shop_set_money_ok (1); }
		if (id == product_set_infinite) { shop_pop_shop_script.shop_set_money_ok (2); }
		if (id == product_set_balance) { shop_pop_shop_script.shop_set_money_ok (3); }

		//보석
		if (id == product_gem_5500) { shop_pop_shop_script.buy_gem_ok (1); }
		if (id == product_gem_11000) { shop_pop_shop_script.buy_gem_ok (2); }
		if (id == product_gem_22000) { shop_pop_shop_script.buy_gem_ok (3); }

		// Complete tells the store the purchase is finished and need not be delivered again; it is
		// returned even when no check matched the id.
		return PurchaseProcessingResult.Complete;
	}

	public void OnPurchaseFailed (Product product, PurchaseFailureReason failureReason) {
		// A failed or cancelled purchase grants nothing and is only logged with its id and reason.
		print ("purchase failed: " + product.definition.id + " (" + failureReason + ")");
	}
}
