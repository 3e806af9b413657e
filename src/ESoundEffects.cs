/*
 * Numbers shop sound effects upward from 26, so the final END entry equals 37.
 */
using UnityEngine;

public enum ESoundEffects
{
	SHOP_AIRBALL_CLICK = 26,
	SHOP_FIREBALL_CLICK,
	SHOP_WATERBALL_CLICK,
	SHOP_EARTHBALL_CLICK,
	
	SHOP_BUTTON_CLICK_01,
	SHOP_BUTTON_CLICK_02,
	
	SHOP_BUY_MAGIC,
	SHOP_MONEY_MINUS,
	SHOP_MONEY_ONSCROLL,
	SHOP_MONEY_PLUS,
	SHOP_PAGE_SCROLL,
	
	END
}
