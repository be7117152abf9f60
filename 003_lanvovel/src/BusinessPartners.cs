/*
 * Wraps three kinds of business-partner records (ship-from, ship-to and sold-to) as typed objects
 * over the BusinessObject base, each paired with an iterator wrapper. Each class's static
 * constructor resolves its own assembly-qualified type name, gives each of its three members a
 * short tag and an index from 0 to 2, and registers these with the base before any instance or
 * static member is used. The accessors then read, test and write a member by its index through
 * getPrimalMember, hasMember and setPrimalMember. The tag is passed only when writing. Each
 * iterator wraps an Iterator and turns every element it yields into the matching wrapper type.
 */
using System;
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members, so COM clients bind
/// to the public method list and signatures of this class.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShipFromBusinessPartners : BusinessObject
{
    // This is the tag name of this type of BOI
	public static String _TAG_NAME = "tccom121";

	// This is the assembly-qualified type name of this C# BOI type
	private static String _TYPE_NAME;

    //Constructors

	public ShipFromBusinessPartners() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an existing BusinessObject; the iterator's nextElement uses this to present each
	/// element it fetches as this type.
	/// </summary>
	public ShipFromBusinessPartners(BusinessObject bo) : base(bo)
	{
	}

    // Note : this is the only place that needs the tag name.
	// Everywhere else use the member Id index.

	private static string TAG_ShipFromBusinessPartner;
	/// <summary>
	/// All three tag strings are assigned in the static constructor and are only read by
	/// setPrimalMember and registerTagName calls.
	/// </summary>
	private static string TAG_BPShipFromWarehouse;
	private static string TAG_BPShipFromCluster;
	/// <summary>
	/// Member indexes 0, 1 and 2 match the s_memberCount of 3 given to initializeTypeInfo, and the
	/// same index links a tag to its getter, has-check and setter.
	/// </summary>
	private static int m_ShipFromBusinessPartner;
	private static int m_BPShipFromWarehouse;
	private static int m_BPShipFromCluster;
	private static int s_memberCount;
	/// <summary>
	/// Vector and type counts are both 0, so s_typeElements is an empty array and setDependencies
	/// receives no dependent types.
	/// </summary>
	private static int s_vectorCount;
	private static int s_typeCount;
	private static System.Type[] s_typeElements;

    //Get and Set Methods
	public String getShipFromBusinessPartner()
	{
	    // Reads member index 0 and casts it to String; hasShipFromBusinessPartner tests the same
	    // index.
	    return (String)(getPrimalMember(TypeCode.String, m_ShipFromBusinessPartner, null, true));
	}

	public bool hasShipFromBusinessPartner()
	{
	    return (hasMember(m_ShipFromBusinessPartner));
	}

	public void setShipFromBusinessPartner(String p_ShipFromBusinessPartner)
	{
	    // Unlike the getter, the setter also passes the tag string along with the index.
	    setPrimalMember(TypeCode.String, m_ShipFromBusinessPartner, p_ShipFromBusinessPartner, TAG_ShipFromBusinessPartner, true);
	}
	public String getBPShipFromWarehouse()
	{
	    return (String)(getPrimalMember(TypeCode.String, m_BPShipFromWarehouse, null, true));
	}

	public bool hasBPShipFromWarehouse()
	{
	    return (hasMember(m_BPShipFromWarehouse));
	}

	public void setBPShipFromWarehouse(String p_BPShipFromWarehouse)
	{
	    setPrimalMember(TypeCode.String, m_BPShipFromWarehouse, p_BPShipFromWarehouse, TAG_BPShipFromWarehouse, true);
	}
	public String getBPShipFromCluster()
	{
	    return (String)(getPrimalMember(TypeCode.String, m_BPShipFromCluster, null, true));
	}

	public bool hasBPShipFromCluster()
	{
	    return (hasMember(m_BPShipFromCluster));
	}

	public void setBPShipFromCluster(String p_BPShipFromCluster)
	{
	    setPrimalMember(TypeCode.String, m_BPShipFromCluster, p_BPShipFromCluster, TAG_BPShipFromCluster, true);
	}
	public static System.Type initializeClass()
	{
	   // Calling this static method triggers the static constructor first, so _TYPE_NAME is
	   // already set when GetType runs.
	   return System.Type.GetType(_TYPE_NAME);
	}

	static ShipFromBusinessPartners()
	{
	         // GetType with a bare name finds the class only because it sits in the global
	         // namespace of the calling assembly; after a rename or a move into a namespace,
	         // GetType returns null and reading AssemblyQualifiedName throws.
	         _TYPE_NAME = System.Type.GetType("ShipFromBusinessPartners").AssemblyQualifiedName;
	      TAG_ShipFromBusinessPartner = "sfbp";
	       TAG_BPShipFromWarehouse = "cwar";
	       TAG_BPShipFromCluster = "dicl";
	         m_ShipFromBusinessPartner = 0;
	          m_BPShipFromWarehouse = 1;
	          m_BPShipFromCluster = 2;
	            s_memberCount = 3;
	            s_vectorCount = 0;
	             s_typeCount = 0;
	          s_typeElements = new System.Type[s_typeCount];

		// The _TAG_NAME field initializer runs before this constructor body, so the table tag is
		// already available here.
		setNames(System.Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME,"ShipFromBusinessPartners"});
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// The final argument is true here and for ship-to, but false for sold-to.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		// Each call maps one tag to its member index for this type name; the two -1 arguments are
		// the same in every registration here.
		registerTagName(_TYPE_NAME, TAG_ShipFromBusinessPartner, m_ShipFromBusinessPartner, -1, -1);
		registerTagName(_TYPE_NAME, TAG_BPShipFromWarehouse, m_BPShipFromWarehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_BPShipFromCluster, m_BPShipFromCluster, -1, -1);
	}


}

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShipFromBusinessPartnersIterator
{
	private Iterator m_impl;

	public ShipFromBusinessPartnersIterator(Iterator pImpl)
	{
		// Stores the given iterator as is; every method below delegates to it.
		m_impl=pImpl;
	}

	/// <summary>
	/// Returns true if the iteration has more elements.
	/// </summary>
	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	/// <summary>
	/// Returns the next element in the iteration.
	/// Calls to this method will enumerate successive elements.
	/// </summary>
	public ShipFromBusinessPartners nextElement()
	{
		// Each call builds a new wrapper around the next element, so two calls never return the
		// same wrapper object.
		return new ShipFromBusinessPartners(m_impl.nextElement());
	}

	public void setFetchSize(int iSize)
	{
		// Forwards the fetch size unchanged to the wrapped iterator.
		m_impl.setFetchSize(iSize);
	}
}

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShipToBusinessPartners : BusinessObject
{
    // This is the tag name of this type of BOI
	public static String _TAG_NAME = "tccom111";

	// This is the assembly-qualified type name of this C# BOI type
	private static String _TYPE_NAME;

    //Constructors

	public ShipToBusinessPartners() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Used by ShipToBusinessPartnersIterator.nextElement to wrap each fetched element.
	/// </summary>
	public ShipToBusinessPartners(BusinessObject bo) : base(bo)
	{
	}

    // Note : this is the only place that needs the tag name.
	// Everywhere else use the member Id index.

	private static string TAG_ShipToBusinessPartner;
	private static string TAG_BPShipToWarehouse;
	private static string TAG_EnterpriseUnit;
	/// <summary>
	/// The indexes run 0 to 2, matching s_memberCount of 3.
	/// </summary>
	private static int m_ShipToBusinessPartner;
	private static int m_BPShipToWarehouse;
	private static int m_EnterpriseUnit;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static System.Type[] s_typeElements;

    //Get and Set Methods
	public String getShipToBusinessPartner()
	{
	    return (String)(getPrimalMember(TypeCode.String, m_ShipToBusinessPartner, null, true));
	}

	public bool hasShipToBusinessPartner()
	{
	    return (hasMember(m_ShipToBusinessPartner));
	}

	public void setShipToBusinessPartner(String p_ShipToBusinessPartner)
	{
	    // The setter passes the tag as well as the index; the getters and has-checks use the index
	    // alone.
	    setPrimalMember(TypeCode.String, m_ShipToBusinessPartner, p_ShipToBusinessPartner, TAG_ShipToBusinessPartner, true);
	}
	public String getBPShipToWarehouse()
	{
	    return (String)(getPrimalMember(TypeCode.String, m_BPShipToWarehouse, null, true));
	}

	public bool hasBPShipToWarehouse()
	{
	    return (hasMember(m_BPShipToWarehouse));
	}

	public void setBPShipToWarehouse(String p_BPShipToWarehouse)
	{
	    setPrimalMember(TypeCode.String, m_BPShipToWarehouse, p_BPShipToWarehouse, TAG_BPShipToWarehouse, true);
	}
	public String getEnterpriseUnit()
	{
	    return (String)(getPrimalMember(TypeCode.String, m_EnterpriseUnit, null, true));
	}

	public bool hasEnterpriseUnit()
	{
	    return (hasMember(m_EnterpriseUnit));
	}

	public void setEnterpriseUnit(String p_EnterpriseUnit)
	{
	    setPrimalMember(TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
	}
	public static System.Type initializeClass()
	{
	   return System.Type.GetType(_TYPE_NAME);
	}

	static ShipToBusinessPartners()
	{
	         // Same bare-name lookup as ship-from, so the class must stay in the global namespace
	         // under this name.
	         _TYPE_NAME = System.Type.GetType("ShipToBusinessPartners").AssemblyQualifiedName;
	      TAG_ShipToBusinessPartner = "stbp";
	       // Ship-from registers "cwar" too, but each registration is tied to its own type name.
	       TAG_BPShipToWarehouse = "cwar";
	       TAG_EnterpriseUnit = "grid";
	         m_ShipToBusinessPartner = 0;
	          m_BPShipToWarehouse = 1;
	          m_EnterpriseUnit = 2;
	            s_memberCount = 3;
	            s_vectorCount = 0;
	             s_typeCount = 0;
	          s_typeElements = new System.Type[s_typeCount];

		setNames(System.Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME,"ShipToBusinessPartners"});
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// Passes true as the final argument, the same as ship-from.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		registerTagName(_TYPE_NAME, TAG_ShipToBusinessPartner, m_ShipToBusinessPartner, -1, -1);
		registerTagName(_TYPE_NAME, TAG_BPShipToWarehouse, m_BPShipToWarehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1);
	}


}

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShipToBusinessPartnersIterator
{
	private Iterator m_impl;

	public ShipToBusinessPartnersIterator(Iterator pImpl)
	{
		m_impl=pImpl;
	}

	/// <summary>
	/// Returns true if the iteration has more elements.
	/// </summary>
	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	/// <summary>
	/// Returns the next element in the iteration.
	/// Calls to this method will enumerate successive elements.
	/// </summary>
	public ShipToBusinessPartners nextElement()
	{
		// Each element from the underlying iterator is wrapped in a new ShipToBusinessPartners.
		return new ShipToBusinessPartners(m_impl.nextElement());
	}

	public void setFetchSize(int iSize)
	{
		// Forwards the fetch size unchanged.
		m_impl.setFetchSize(iSize);
	}
}

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class SoldToBusinessPartners : BusinessObject
{
    // This is the tag name of this type of BOI
	public static String _TAG_NAME = "tccom110";

	// This is the assembly-qualified type name of this C# BOI type
	private static String _TYPE_NAME;

    //Constructors

	public SoldToBusinessPartners() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Used by SoldToBusinessPartnersIterator.nextElement to wrap each fetched element.
	/// </summary>
	public SoldToBusinessPartners(BusinessObject bo) : base(bo)
	{
	}

    // Note : this is the only place that needs the tag name.
	// Everywhere else use the member Id index.

	private static string TAG_SoldToBusinessPartner;
	private static string TAG_Channel;
	private static string TAG_Priority;
	private static int m_SoldToBusinessPartner;
	private static int m_Channel;
	/// <summary>
	/// Priority is the only member in this document stored as a byte rather than a string.
	/// </summary>
	private static int m_Priority;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static System.Type[] s_typeElements;

    //Get and Set Methods
	public String getSoldToBusinessPartner()
	{
	    return (String)(getPrimalMember(TypeCode.String, m_SoldToBusinessPartner, null, true));
	}

	public bool hasSoldToBusinessPartner()
	{
	    return (hasMember(m_SoldToBusinessPartner));
	}

	public void setSoldToBusinessPartner(String p_SoldToBusinessPartner)
	{
	    setPrimalMember(TypeCode.String, m_SoldToBusinessPartner, p_SoldToBusinessPartner, TAG_SoldToBusinessPartner, true);
	}
	public String getChannel()
	{
	    return (String)(getPrimalMember(TypeCode.String, m_Channel, null, true));
	}

	public bool hasChannel()
	{
	    return (hasMember(m_Channel));
	}

	public void setChannel(String p_Channel)
	{
	    setPrimalMember(TypeCode.String, m_Channel, p_Channel, TAG_Channel, true);
	}
	public byte getPriority()
	{
	    // The (byte) cast unboxes, so it succeeds only if the stored value is a boxed byte; any
	    // other boxed numeric type throws InvalidCastException.
	    return (byte)(getPrimalMember(TypeCode.Byte, m_Priority, null, true));
	}

	public bool hasPriority()
	{
	    return (hasMember(m_Priority));
	}

	public void setPriority(byte p_Priority)
	{
	    // TypeCode.Byte must match the getter's type code, or the getter's unboxing cast will not
	    // find a byte.
	    setPrimalMember(TypeCode.Byte, m_Priority, p_Priority, TAG_Priority, true);
	}
	public static System.Type initializeClass()
	{
	   return System.Type.GetType(_TYPE_NAME);
	}

	static SoldToBusinessPartners()
	{
	         // The bare-name lookup depends on this class staying in the global namespace.
	         _TYPE_NAME = System.Type.GetType("SoldToBusinessPartners").AssemblyQualifiedName;
	      TAG_SoldToBusinessPartner = "ofbp";
	       TAG_Channel = "chan";
	       TAG_Priority = "prio";
	         m_SoldToBusinessPartner = 0;
	          m_Channel = 1;
	          m_Priority = 2;
	            s_memberCount = 3;
	            s_vectorCount = 0;
	             s_typeCount = 0;
	          s_typeElements = new System.Type[s_typeCount];

		setNames(System.Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME,"SoldToBusinessPartners"});
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// The final argument is false here, while both other types pass true.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_SoldToBusinessPartner, m_SoldToBusinessPartner, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Channel, m_Channel, -1, -1);
		// Registers the priority tag at index 2, the byte member.
		registerTagName(_TYPE_NAME, TAG_Priority, m_Priority, -1, -1);
	}


}

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class SoldToBusinessPartnersIterator
{
	private Iterator m_impl;

	public SoldToBusinessPartnersIterator(Iterator pImpl)
	{
		m_impl=pImpl;
	}

	/// <summary>
	/// Returns true if the iteration has more elements.
	/// </summary>
	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	/// <summary>
	/// Returns the next element in the iteration.
	/// Calls to this method will enumerate successive elements.
	/// </summary>
	public SoldToBusinessPartners nextElement()
	{
		// Each call wraps the next underlying element in a new SoldToBusinessPartners.
		return new SoldToBusinessPartners(m_impl.nextElement());
	}

	public void setFetchSize(int iSize)
	{
		// Forwards the fetch size unchanged to the wrapped iterator.
		m_impl.setFetchSize(iSize);
	}
}
