/*
 * Defines two business-object wrappers for lists of output parameters. Out holds a vector of
 * OutParameter elements under the tag Parameter, and OutParameter holds one TableName string plus
 * a vector of FieldName strings. Each class registers its layout once in its static constructor
 * (names, dependent types, member and vector counts, and each tag's indexes), and its instance
 * methods forward to BusinessObject helpers using those same indexes. Out's static constructor
 * calls OutParameter.initializeClass first, so OutParameter is registered before Out lists it as a
 * dependency.
 */
using System;
using GalraVio.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class Out : BusinessObject
{
	public Out(): base(_TYPE_NAME) { }
	public Out(BusinessObject bo): base(bo) { }
	//
	// Static variables.
	//
	public static string _TAG_NAME = "Out";
	static string _TYPE_NAME = Type.GetType("Out").AssemblyQualifiedName; 
	static string TAG_OutParameter = "Parameter";
	static int m_OutParameter = 0;
	static int v_OutParameter = 0;
	/// <summary>
	/// c_OutParameter is 0, the slot where the static constructor stores OutParameter's Type in
	/// s_typeElements.
	/// </summary>
	static int c_OutParameter = 0;
	static int s_memberCount = 1, s_vectorCount = 1, s_typeCount = 1;
	static Type[] s_typeElements = new Type[s_typeCount];
	//
	// Instance variables and methods.
	//




	// Vector getOutParameterAt and addElements and related methods.
	public int sizeOutParameter() 
	{
		return( sizeVectorElements(v_OutParameter) );
	}

	public OutParameter getOutParameterAt (int index)
	{
		// Each call creates a new OutParameter wrapper around whatever element the base returns
		// for that index.
		return( new OutParameter(getMemberBusinessElementAt(v_OutParameter, index)) );
	}

	public void addOutParameter( OutParameter p_OutParameter)
	{
		addMemberBusinessElement ( m_OutParameter, p_OutParameter, v_OutParameter );
	}

	public void setOutParameterAt(OutParameter p_OutParameter, int index)
	{
		setMemberBusinessElementAt ( m_OutParameter, (BusinessObject)p_OutParameter, v_OutParameter, index );
	}

	public void insertOutParameterAt (OutParameter p_OutParameter, int index)
	{
		insertMemberBusinessElementAt ( m_OutParameter, p_OutParameter, v_OutParameter, index );
	}

	public void removeAllOutParameter()
	{
		removeAllMemberBusinessElement ( m_OutParameter, v_OutParameter );
	}

	public void removeOutParameterAt (int index)
	{
		removeMemberBusinessElementAt ( m_OutParameter, v_OutParameter, index, "v_OutParameter" );
	}

	public Boolean removeOutParameter (OutParameter p_OutParameter)
	{
		return removeMemberBusinessElement ( m_OutParameter, p_OutParameter, v_OutParameter, "v_OutParameter" );
	}
	public static Type initializeClass()
	{
		return( Type.GetType(_TYPE_NAME) );
	}
	static Out()
	{
		// Calling OutParameter.initializeClass runs OutParameter's static constructor, so its type
		// info is registered before setDependencies records it here.
		s_typeElements[0] = OutParameter.initializeClass();
		setNames( Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "Out" } );
		setDependencies( Type.GetType(_TYPE_NAME), s_typeElements );
		initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		// The Parameter tag maps to member 0, vector 0 and type slot 0; it uses the same text as
		// OutParameter._TAG_NAME.
		registerTagName( _TYPE_NAME, TAG_OutParameter, m_OutParameter, v_OutParameter, c_OutParameter );
	}
}

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class OutParameter : BusinessObject
{
	public OutParameter(): base(_TYPE_NAME) { }
	public OutParameter(BusinessObject bo): base(bo) { }
	//
	// Static variables.
	//
	public static string _TAG_NAME = "Parameter";
	static string _TYPE_NAME = Type.GetType("OutParameter").AssemblyQualifiedName; 
	static string TAG_TableName = "TableName";
	static string TAG_FieldName = "FieldName";
	static int m_TableName = 0;
	static int m_FieldName = 1;
	static int v_FieldName = 0;
	/// <summary>
	/// Two members (TableName at 0 and FieldName at 1), one vector used only by FieldName, and no
	/// nested types, so s_typeElements is empty.
	/// </summary>
	static int s_memberCount = 2, s_vectorCount = 1, s_typeCount = 0;
	static Type[] s_typeElements = new Type[s_typeCount];
	//
	// Instance variables and methods.
	//




	// Member getTableName and related methods.
	public String getTableName ()
	{
		// TypeCode.String tells the base how to read the stored value, and the result is cast to
		// String.
		return (String) getPrimalMember( TypeCode.String, m_TableName, null, true );
	}

	public Boolean hasTableName()
	{
		return hasMember(m_TableName);
	}

	public void setTableName (String p_TableName)
	{
		setPrimalMember( TypeCode.String, m_TableName, p_TableName, TAG_TableName, true  );
	}
	// Vector getFieldNameAt and addElements and related methods.
	public int sizeFieldName() 
	{
		return( sizeVectorElements(v_FieldName) );
	}

	public String getFieldNameAt (int index)
	{
		return( (String)getPrimalMemberAt(TypeCode.String, v_FieldName, index ) );
	}

	public void addFieldName( String p_FieldName)
	{
		addPrimalMember ( TypeCode.String, m_FieldName, p_FieldName, TAG_FieldName, v_FieldName );
	}

	public void setFieldNameAt(String p_FieldName, int index)
	{
		setPrimalMemberAt ( TypeCode.String, m_FieldName, p_FieldName, TAG_FieldName, v_FieldName, index );
	}

	public void insertFieldNameAt (String p_FieldName, int index)
	{
		insertPrimalMemberAt ( TypeCode.String, m_FieldName, p_FieldName, TAG_FieldName, v_FieldName, index );
	}

	public void removeAllFieldName()
	{
		removeAllMemberBusinessElement ( m_FieldName, v_FieldName );
	}

	public void removeFieldNameAt (int index)
	{
		removeMemberBusinessElementAt ( m_FieldName, v_FieldName, index, "v_FieldName" );
	}
	public static Type initializeClass()
	{
		return( Type.GetType(_TYPE_NAME) );
	}
	static OutParameter()
	{
		setNames( Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "OutParameter" } );
		setDependencies( Type.GetType(_TYPE_NAME), s_typeElements );
		initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		// TableName gets -1 for both vector and type slot because it holds a single value, while
		// FieldName gets vector 0 and no type slot.
		registerTagName( _TYPE_NAME, TAG_TableName, m_TableName, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_FieldName, m_FieldName, v_FieldName, -1  );
	}
}
