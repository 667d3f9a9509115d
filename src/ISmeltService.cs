/*
 * Provides composite data lookups by item ID or by product type, plus a check on whether an item
 * can be composited.
 */
using UnityEngine;
using System.Collections.Generic;

public interface ISmeltService
{
    List<CompositeData> GetCompositeDatasByItemId(long itemId);

    List<CompositeData> GetCompositeDatasByProductType(int productType);

    bool IsThisItemCanComposite(long itemId);
}
