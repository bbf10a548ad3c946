/*
 * Runs the item shop: it draws prices, SOLD OUT or unbought status and the coin count from
 * SaveManager.CurrentData, asks for confirmation through GameMainController's overlay, and on
 * purchase deducts coins and records the item name. itemNames and itemPrices are parallel arrays
 * whose index also selects the matching button and texts. Buying the last missing item hides the
 * shop and chains a talk into Pose25Player; once every item is owned a reward card offers to play
 * that pose again.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;


public class ShopController : MonoBehaviour
{
    /// <summary>
    /// Entry i here and in itemNames describe one item, e.g. index 2 is Item3 at 5000G, so both
    /// arrays must keep the same length.
    /// </summary>
    private int[] itemPrices = { 1000, 3000, 5000, 10000, 15000 };
    private string[] itemNames = { "Item1", "Item2", "Item3", "Item4", "Item5" };

    [Header("Item Card UI Elements")]
    public Button[] buyButtons;
    public TextMeshProUGUI[] priceTexts;
    public TextMeshProUGUI[] statusTexts;

    [Header("Pose25 Reward")]
    public GameObject pose25RewardCard;
    public Button pose25RewardButton;

    [Header("HUD Info")]
    public TextMeshProUGUI coinText;


    public static ShopController Instance { get; private set; }

    private void Awake()
    {
        if(Instance == null)
        {
            Instance = this;            
        }
        else
        {
            Destroy(gameObject);
        }
    }

    public void OpenShop()
    {
        UpdateShopUI();
    }

    //全てのアイテムを購入しているかチェック
    private bool HasPurchasedAllNormalItems()
    {
        // Ownership is an exact string match against itemNames, so an empty list or any renamed
        // entry gives false.
        List<string> owned = SaveManager.Instance.CurrentData.itemsOwned;

        foreach(string item in itemNames)
        {
            if(!owned.Contains(item))
            {
                return false;
            }
        }

        return true;
    }

    //ポーズ再生ボタン
    private void UpdatePose25RewardButton()
    {
        if(pose25RewardButton == null)
        {
            return;
        }

        bool hasAllItems = HasPurchasedAllNormalItems();

        pose25RewardCard.SetActive(hasAllItems);

        // Listeners are cleared on every refresh so repeated UpdateShopUI calls never stack
        // handlers; when not all items are owned the card is hidden and left with none.
        pose25RewardButton.onClick.RemoveAllListeners();

        if(!hasAllItems)
        {
            return;
        }

        pose25RewardButton.interactable = true;
        pose25RewardButton.onClick.AddListener(OnPose25RewardClicked);
    }

    public void UpdateShopUI()
    {
        int coins = SaveManager.Instance.CurrentData.coins;
        if(coinText != null)
        {
            coinText.text = $"Coin:{coins}G";
        }
        List<string> owned = SaveManager.Instance.CurrentData.itemsOwned;

        // Runs over every item, so buyButtons, priceTexts and statusTexts each need an element per
        // item even if some are null.
        for(int i = 0; i < itemNames.Length; i++)
        {
            string itemName = itemNames[i];
            int price = itemPrices[i];

            if(priceTexts[i] != null)
            {
                priceTexts[i].text = $"{price}G";
            }

            if(owned.Contains(itemName))
            {
                if(statusTexts[i] != null)
                {
                    statusTexts[i].text = "SOLD OUT";
                }

                if(buyButtons[i] != null)
                {
                    buyButtons[i].interactable = false;
                }
            }
            else
            {
                if(statusTexts[i] != null)
                {
                    statusTexts[i].text = "未購入";
                }

                if(buyButtons[i] != null)
                {
                    // With 2500 coins, Item1 (1000G) is enabled and Item2 (3000G) is not; this is
                    // rechecked on each refresh.
                    buyButtons[i].interactable = coins >= price;
                    // A per-iteration copy, so each closure keeps its own item index instead of
                    // the single shared loop variable.
                    int index = i;
                    buyButtons[i].onClick.RemoveAllListeners();
                    buyButtons[i].onClick.AddListener(() =>
                    {
                        OnBuyItemClicked(index);
                    });
                }
            }
        }

        UpdatePose25RewardButton();
    }

    private void OnBuyItemClicked(int index)
    {
        string itemName = itemNames[index];
        int price = itemPrices[index];

        // The same overlay serves every item, so its text and handlers are rewritten for the
        // clicked one each time.
        GameMainController.Instance.buyConfirmOverlay.SetActive(true);

        TextMeshProUGUI messageText =
            GameMainController.Instance.buyConfirmOverlay
                .GetComponentInChildren<TextMeshProUGUI>();

        if(messageText != null)
        {
            messageText.text =
                $"{itemName} を購入しますか？\n価格: {price}G";
        }

        // Buttons come back in hierarchy order; the overlay needs at least two, the first acting
        // as OK and the second as Cancel.
        Button[] buttons =
            GameMainController.Instance.buyConfirmOverlay
                .GetComponentsInChildren<Button>();

        foreach(Button btn in buttons)
        {
            // Clearing first stops an OK handler set up for an earlier item from also buying that
            // item.
            btn.onClick.RemoveAllListeners();
        }

        //buttons[0]:OK
        buttons[0].onClick.AddListener(() =>
        {
            GameMainController.Instance.buyConfirmOverlay.SetActive(false);
            BuyItem(index);
        });

        //buttons[1]:Cancel
        buttons[1].onClick.AddListener(() =>
        {
            GameMainController.Instance.buyConfirmOverlay.SetActive(false);
        });
    }

    private void BuyItem(int index)
    {
        if(index < 0 || index >= itemNames.Length || index >= itemPrices.Length)
        {
            Debug.LogError($"Invalid item index : {index}");
            return;
        }
        string itemName = itemNames[index];
        int price = itemPrices[index];

        GameSaveData data = SaveManager.Instance.CurrentData;

        // Ownership and coins are checked again at confirm time; an owned item or too few coins
        // returns silently, and only a bad index is logged.
        if(data.itemsOwned.Contains(itemName))
        {
            return;
        }

        if(data.coins < price)
        {
            return;
        }

        //購入前に全アイテム所持済みかを記録しておく
        bool hadAllBefore = HasPurchasedAllNormalItems();

        data.coins -= price;
        data.itemsOwned.Add(itemName);

        GameMainController.Instance.UpdateStatsPanel();

        SoundManager.Instance.PlayEvent();

        bool hasAllAfter = HasPurchasedAllNormalItems();

        if(!hadAllBefore && hasAllAfter)
        {
            // This path skips UpdateShopUI; the shop is refreshed later by Pose25Player's
            // AllItemAfter talk callback.
            PlayAllItemEvent();
        }
        else
        {
            UpdateShopUI();
        }
    }

    public void OnBackClicked()
    {
        GameMainController.Instance.ReturnFromShop();
    }

    private void PlayAllItemEvent()
    {
        if(GameMainController.Instance.shopPanel != null)
        {
            GameMainController.Instance.shopPanel.SetActive(false);
        }
        // The talk runs with the shop hidden, and only its end callback starts the pose.
        TalkController.Instance.StartTalkFile("ShopEvent/AllItem", () =>
        {
            Pose25Player.Instance.PlayPose25();
        });
    }

    private void OnPose25RewardClicked()
    {
        Debug.Log("Pose25RewardButton Click");
        // Re-checked on click, so the button does nothing if the owned list no longer holds every
        // item.
        if(!HasPurchasedAllNormalItems())
        {
            return;
        }

        Pose25Player.Instance.PlayPose25();
    }
}
