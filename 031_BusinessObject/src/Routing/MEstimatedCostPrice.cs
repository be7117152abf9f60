/// <summary>
/// Typed wrapper for a nested element that holds three double values in slots 0, 1 and 2 under the
/// tags e0, e1 and e2. ItemProductionData reads and writes it through its single estimated cost
/// price slot. Its static constructor registers the three slots and declares no collections and no
/// nested types. Its own initialization therefore depends on no other class.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class MEstimatedCostPrice : GalraVio.Adapter.Boi.BusinessObject
{
    /// <summary>
    /// ecpr is the same text that ItemProductionData uses as TAG_MEstimatedCostPrice for the slot
    /// holding this element.
    /// </summary>
    public static                   string  _TAG_NAME;
    private static                  string  _TYPE_NAME;
    private static                  string  TAG_EstimatedCostPrice_0;
    private static                  string  TAG_EstimatedCostPrice_1;
    private static                  string  TAG_EstimatedCostPrice_2;

    private static                  int     m_EstimatedCostPrice_0;
    private static                  int     m_EstimatedCostPrice_1;
    private static                  int     m_EstimatedCostPrice_2;

    private static                  int     s_memberCount;
    private static                  int     s_vectorCount;

    private static                  int     s_typeCount;
    private static System.Type[] s_typeElements;


        public                      MEstimatedCostPrice()
        : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// ItemProductionData.getMEstimatedCostPrice uses this constructor to wrap the element it
        /// fetches.
        /// </summary>
        public                      MEstimatedCostPrice(GalraVio.Adapter.Boi.BusinessObject bo)
        : base(bo)
        {
        }

        public                  double                          getEstimatedCostPrice_0()
        {
            // Unboxed to double, so a null from the base call throws here instead of yielding 0.
            return (System.Double)getPrimalMember(System.TypeCode.Double,m_EstimatedCostPrice_0,null,true);
        }

        public                  bool                            hasEstimatedCostPrice_0()
        {
            return hasMember(m_EstimatedCostPrice_0);
        }

        public                  void                            setEstimatedCostPrice_0(System.Double p_EstimatedCostPrice_0)
        {
            // Writes slot 0 under tag e0. The _1 and _2 setters follow the same pattern with slots
            // 1 and 2 and tags e1 and e2.
            setPrimalMember(System.TypeCode.Double,m_EstimatedCostPrice_0,p_EstimatedCostPrice_0,TAG_EstimatedCostPrice_0,true);
        }

        public                  double                          getEstimatedCostPrice_1()
        {
            return (System.Double)getPrimalMember(System.TypeCode.Double,m_EstimatedCostPrice_1,null,true);
        }

        public                  bool                            hasEstimatedCostPrice_1()
        {
            return hasMember(m_EstimatedCostPrice_1);
        }

        public                  void                            setEstimatedCostPrice_1(System.Double p_EstimatedCostPrice_1)
        {
            setPrimalMember(System.TypeCode.Double,m_EstimatedCostPrice_1,p_EstimatedCostPrice_1,TAG_EstimatedCostPrice_1,true);
        }

        public                  double                          getEstimatedCostPrice_2()
        {
            return (System.Double)getPrimalMember(System.TypeCode.Double,m_EstimatedCostPrice_2,null,true);
        }

        public                  bool                            hasEstimatedCostPrice_2()
        {
            return hasMember(m_EstimatedCostPrice_2);
        }

        public                  void                            setEstimatedCostPrice_2(System.Double p_EstimatedCostPrice_2)
        {
            setPrimalMember(System.TypeCode.Double,m_EstimatedCostPrice_2,p_EstimatedCostPrice_2,TAG_EstimatedCostPrice_2,true);
        }


       /// <summary>
       /// ItemProductionData calls this while filling its type list, which runs the static
       /// constructor below first.
       /// </summary>
       public static new           System.Type                     initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static MEstimatedCostPrice()
        {
                              _TAG_NAME = "ecpr";
                              _TYPE_NAME = System.Type.GetType("MEstimatedCostPrice").AssemblyQualifiedName;
                              TAG_EstimatedCostPrice_0 = "e0";
                              TAG_EstimatedCostPrice_1 = "e1";
                              TAG_EstimatedCostPrice_2 = "e2";

                              m_EstimatedCostPrice_0 = 0;
                              m_EstimatedCostPrice_1 = 1;
                              m_EstimatedCostPrice_2 = 2;

                              // 3 covers slots 0 to 2, and no collections exist.
                              s_memberCount = 3;
                              s_vectorCount = 0;

                              // Zero nested types gives an empty but non-null array for
                              // setDependencies and initializeTypeInfo.
                              s_typeCount = 0;
                              s_typeElements = new System.Type[s_typeCount];

                              System.Type type = System.Type.GetType(_TYPE_NAME);
                              string[] names = new string[2];
                              names[0] = _TAG_NAME;
                              names[1] = "MEstimatedCostPrice";
                              setNames(type,names);
                              setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
                              initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

            // Plain scalar registrations pass -1 for both the collection number and the type
            // index.
            registerTagName(_TYPE_NAME, TAG_EstimatedCostPrice_0, m_EstimatedCostPrice_0, -1, -1); 
            registerTagName(_TYPE_NAME, TAG_EstimatedCostPrice_1, m_EstimatedCostPrice_1, -1, -1); 
            registerTagName(_TYPE_NAME, TAG_EstimatedCostPrice_2, m_EstimatedCostPrice_2, -1, -1); 
                              

        }
}
