// Stand-in for CollectorFramework, the host program that registers and calls the operations.
using System;

namespace CollectorFramework.Managers
{
    public abstract class BaseOperation<T> { }
}

namespace CollectorFramework.Managers.Operation
{
    public class OperationClassAttribute : Attribute
    {
        public OperationClassAttribute(string operationName) { }
    }

    public class OperationActionAttribute : Attribute
    {
        public OperationActionAttribute(string actionName, string explain) { }
    }
}
