/// <summary>
/// Typed wrapper for a container whose only member is a repeatable collection of OutParameter
/// elements under the tag Parameter. Its list methods forward to the base class with slot 0 and
/// collection number 0. Its static constructor runs OutParameter's initialization before
/// registering it as a dependency. It is exposed to COM clients like the other wrappers.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class Out : GalraVio.Adapter.Boi.BusinessObject
{
    public static                   string  _TAG_NAME;
    private static                  string  _TYPE_NAME;
    private static                  string  TAG_OutParameter;

    /// <summary>
    /// The slot, the collection number and the type index are all 0, because this is the only
    /// member, the only collection and the only entry in s_typeElements.
    /// </summary>
    private static                  int     m_OutParameter;
    private static                  int     v_OutParameter;
    private static                  int     c_OutParameter;

    private static                  int     s_memberCount;
    private static                  int     s_vectorCount;

    private static                  int     s_typeCount;
    private static System.Type[] s_typeElements;


        public                      Out()
        : base(_TYPE_NAME)
        {
        }

        public                      Out(GalraVio.Adapter.Boi.BusinessObject bo)
        : base(bo)
        {
        }

        public                  int                             sizeOutParameter()
        {
            return sizeVectorElements(v_OutParameter);
        }

       public                  OutParameter               getOutParameterAt(int index)
        {
            // Uses the base calls without the Reference suffix, unlike ItemProductionData's
            // collections, and wraps the result without a null check.
            return  new OutParameter(getMemberBusinessElementAt(v_OutParameter, index));
        }

       public                  void                            addOutParameter(OutParameter p_OutParameter)
        {
           addMemberBusinessElement(m_OutParameter, p_OutParameter, v_OutParameter);         }

       public                  void                            setOutParameterAt(OutParameter p_OutParameter,int index)
        {
           setMemberBusinessElementAt(m_OutParameter, p_OutParameter, v_OutParameter,index);         }

       public                  void                            insertOutParameterAt(OutParameter p_OutParameter,int index)
        {
           insertMemberBusinessElementAt(m_OutParameter, p_OutParameter, v_OutParameter,index);         }

       public                  void                            removeAllOutParameter()
        {
            removeAllMemberBusinessElement(m_OutParameter, v_OutParameter);
        }

       public                  void                            removeOutParameterAt(int index)
        {
           // The text argument names the collection field used in the same call.
           removeMemberBusinessElementAt(m_OutParameter, v_OutParameter, index, "v_OutParameter");         }

       public                  bool                            removeOutParameter(OutParameter p_OutParameter)
        {
           return removeMemberBusinessElement(m_OutParameter, p_OutParameter, v_OutParameter, "v_OutParameter");         }

       public static new           System.Type                     initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static Out()
        {
                              // Unlike the other two wrappers, the element tag is the class name
                              // itself.
                              _TAG_NAME = "Out";
                              _TYPE_NAME = System.Type.GetType("Out").AssemblyQualifiedName;
                              TAG_OutParameter = "Parameter";

                              m_OutParameter = 0;
                              v_OutParameter = 0;
                              c_OutParameter = 0;

                              s_memberCount = 1;
                              s_vectorCount = 1;

                              s_typeCount = 1;
                              s_typeElements = new System.Type[s_typeCount];

                              // This call runs OutParameter's static constructor, if needed,
                              // before setDependencies receives the array.
                              s_typeElements[0] = OutParameter.initializeClass();
                              System.Type type = System.Type.GetType(_TYPE_NAME);
                              string[] names = new string[2];
                              names[0] = _TAG_NAME;
                              names[1] = "Out";
                              setNames(type,names);
                              setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
                              // The last argument is false here, whereas ItemProductionData and
                              // MEstimatedCostPrice pass true.
                              initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // Registers the collection with collection number 0 and type index 0, which point at
            // the OutParameter entry.
            registerTagName(_TYPE_NAME, TAG_OutParameter, m_OutParameter, v_OutParameter, c_OutParameter);
                              

        }
}
