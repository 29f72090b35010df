// Stand-in for the engine's in-app purchase library (UnityEngine.Purchasing) and the store's billing behind
// it. The store starts at once with the products it is given. There is no payment here: every purchase is
// answered at once as not paid (OnPurchaseFailed, PaymentDeclined), unless a test has called
// UnityPurchasing.complete_next_purchase(), which makes the next purchase of a known product complete
// (ProcessPurchase). Nothing in the game or the start calls that method. Each purchase is printed.
using System.Collections.Generic;

namespace UnityEngine.Purchasing
{
    public enum ProductType { NonConsumable }

    public enum PurchaseProcessingResult { Complete }

    public enum PurchaseFailureReason { ProductUnavailable, PaymentDeclined }

    public class ProductDefinition
    {
        public string id { get; }
        internal readonly ProductType type;

        internal ProductDefinition(string id, ProductType type) { this.id = id; this.type = type; }
    }

    public class Product
    {
        public ProductDefinition definition { get; }

        internal Product(ProductDefinition definition) { this.definition = definition; }
    }

    public class PurchaseEventArgs
    {
        public Product purchasedProduct { get; }

        internal PurchaseEventArgs(Product purchasedProduct) { this.purchasedProduct = purchasedProduct; }
    }

    public interface IExtensionProvider { }

    public interface IStoreController
    {
        void InitiatePurchase(string productId);
    }

    public interface IStoreListener
    {
        void OnInitialized(IStoreController controller, IExtensionProvider extensions);
        PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e);
        void OnPurchaseFailed(Product i, PurchaseFailureReason p);
    }

    public class StandardPurchasingModule
    {
        StandardPurchasingModule() { }

        public static StandardPurchasingModule Instance() { return new StandardPurchasingModule(); }
    }

    public class ConfigurationBuilder
    {
        internal readonly List<ProductDefinition> products = new List<ProductDefinition>();

        ConfigurationBuilder() { }

        public static ConfigurationBuilder Instance(StandardPurchasingModule first) { return new ConfigurationBuilder(); }

        public ConfigurationBuilder AddProduct(string id, ProductType type)
        {
            products.Add(new ProductDefinition(id, type));
            return this;
        }
    }

    public static class UnityPurchasing
    {
        // Set by a test's call of complete_next_purchase; spent by the next purchase of a known product.
        internal static bool pay_next;

        public static void Initialize(IStoreListener listener, ConfigurationBuilder builder)
        {
            store s = new store(listener, builder.products);
            Debug.Log("store: started with " + builder.products.Count + " products");
            listener.OnInitialized(s, s);
        }

        // For tests only: the next purchase of a known product is paid and completes.
        public static void complete_next_purchase() { pay_next = true; }
    }

    internal sealed class store : IStoreController, IExtensionProvider
    {
        readonly IStoreListener listener;
        readonly Dictionary<string, Product> products = new Dictionary<string, Product>();

        internal store(IStoreListener listener, List<ProductDefinition> definitions)
        {
            this.listener = listener;
            foreach (ProductDefinition d in definitions) products[d.id] = new Product(d);
        }

        public void InitiatePurchase(string productId)
        {
            if (!products.TryGetValue(productId, out Product product))
            {
                Debug.Log("store: purchase " + productId + " -> no such product");
                listener.OnPurchaseFailed(new Product(new ProductDefinition(productId, ProductType.NonConsumable)), PurchaseFailureReason.ProductUnavailable);
                return;
            }
            if (!UnityPurchasing.pay_next)
            {
                Debug.Log("store: purchase " + productId + " -> not paid");
                listener.OnPurchaseFailed(product, PurchaseFailureReason.PaymentDeclined);
                return;
            }
            UnityPurchasing.pay_next = false;
            Debug.Log("store: purchase " + productId + " -> paid");
            listener.ProcessPurchase(new PurchaseEventArgs(product));
        }
    }
}
