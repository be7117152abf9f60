/*
 * Runs two predefined queries against table tcibd005 and returns their rows as AlternativeItems.
 * The field initializers build the shared query specs, and the static constructor then attaches
 * parameter specs to them, so each call site only passes string values. ListForOP returns an
 * iterator over a key range that is valid on a given date. Show returns the single row for an
 * exact key, or null. The add variants pass the same query and values to addBaanSqlQuery instead
 * of returning a result.
 */
using System;
using System.Runtime.InteropServices;

using GalraVio.Adapter.Boi;

[ClassInterface( ClassInterfaceType.AutoDual )]
public class AlternativeItemsManager : GalraVio.Adapter.Boi.BusinessObjectManager
{
    
    private static Type[] s_businessObjectTypes = new Type[]
    {
        typeof(AlternativeItems)
    };
    
    /// <summary>
    /// Selects rows whose composite index lies between {FromItem, FromAlternativeItem} and {ToItem,
    /// ToAlternativeItem} and whose sdte to edte span contains EffectiveDate.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_ListForOP = new BaanSqlQuerySpec (
        "SELECT tcibd005.item, tcibd005.aitm, tcibd005.prio " +
        "            FROM   tcibd005, tcibd200 " +
        "            WHERE  tcibd005._index1 INRANGE {:FromItem,:FromAlternativeItem} AND {:ToItem,:ToAlternativeItem} AND " +
        "                    tcibd005.sdte <= :EffectiveDate AND " +
        "                    tcibd005.edte >= :EffectiveDate AND " +
        "                    tcibd005.item REFERS TO tcibd200 UNREF SKIP",
        "ListForOP", null, typeof(AlternativeItems));

    private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec (
        "select tcibd005.* " +
        "             from tcibd005 " +
        "             where tcibd005._index1 = {:Item, :AlternativeItem}",
        "Show", null, typeof(AlternativeItems));

    protected override Type[] getBusinessObjectTypes()
    {
	    // initializeClass references AlternativeItems by name before its type is handed to the
	    // base manager.
	    AlternativeItems.initializeClass();
	    return s_businessObjectTypes;
    }

    static AlternativeItemsManager()
    {
        {
            // Spec order here matches the value order built in ListForOP and addListForOP, so the
            // two must be kept in step.
            BaanSqlQueryParameterSpec[] parameterSpecs =  
            {
                new BaanSqlQueryParameterSpec("FromItem", "string", "tcibd005.item"    ),
                new BaanSqlQueryParameterSpec("ToItem", "string", "tcibd005.item"    ),
                new BaanSqlQueryParameterSpec("FromAlternativeItem", "string", "tcibd005.aitm"    ),
                new BaanSqlQueryParameterSpec("ToAlternativeItem", "string", "tcibd005.aitm"    ),
                new BaanSqlQueryParameterSpec("EffectiveDate", "dateTime", "tcibd005.efdt"    )
        	};
            s_bsq_ListForOP.setParameters (parameterSpecs);
        }
        {
            BaanSqlQueryParameterSpec[] parameterSpecs =  
            {
                new BaanSqlQueryParameterSpec("Item", "string", "tcibd005.item"    ),
                new BaanSqlQueryParameterSpec("AlternativeItem", "string", "tcibd005.aitm"    )
        	};
            s_bsq_Show.setParameters (parameterSpecs);
        }
    }

    public AlternativeItemsManager ()
    {
        
    }

    public AlternativeItemsIterator ListForOP ( String p_FromItem, String p_ToItem, String p_FromAlternativeItem, String p_ToAlternativeItem, DateTime p_EffectiveDate)
    {
        // Values follow the spec order, and DateTime2String turns the date into a string because
        // every value is passed as a string.
        String[] parameters = new String[]
        {
            p_FromItem,
            p_ToItem,
            p_FromAlternativeItem,
            p_ToAlternativeItem,
            DateTime2String(p_EffectiveDate)
        };
        return new AlternativeItemsIterator (baanSqlQueryIterator (s_bsq_ListForOP, parameters));
    }

    public void addListForOP ( String p_FromItem, String p_ToItem, String p_FromAlternativeItem, String p_ToAlternativeItem, DateTime p_EffectiveDate)
    {
        String[] parameters = new String[]
        {
            p_FromItem,
            p_ToItem,
            p_FromAlternativeItem,
            p_ToAlternativeItem,
            DateTime2String(p_EffectiveDate)
        };
        addBaanSqlQuery (s_bsq_ListForOP, parameters);
    }

    public AlternativeItems Show ( String p_Item, String p_AlternativeItem)
    {
        String[] parameters = new String[]
        {
            p_Item,
            p_AlternativeItem
        };
        BusinessObject bo = baanSqlQueryBusinessObject (s_bsq_Show, parameters);
        // A null result means no row matched the key; otherwise the returned object is wrapped.
        return (bo != null) ? new AlternativeItems( bo ): null;
    }

    public void addShow ( String p_Item, String p_AlternativeItem)
    {
        String[] parameters = new String[]
        {
            p_Item,
            p_AlternativeItem
        };
        addBaanSqlQuery (s_bsq_Show, parameters);
    }
}
