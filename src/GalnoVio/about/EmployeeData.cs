using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;

namespace GalnoVio.about
{
    #region EmployeeData

    /// <summary>
    /// Singleton map of every exported IEmployee, composed through MEF on first access.
    /// </summary>
    public sealed class EmployeeData
    {
        #region Statics

        private static readonly Lazy<EmployeeData> lazy =
            new Lazy<EmployeeData>(() => new EmployeeData());

        public static EmployeeData Instance { get { return lazy.Value; } }

        #endregion

        #region MEF container

        /// <summary>
        /// Filled by ComposeParts with every part that exports IEmployee.
        /// </summary>
        [ImportMany(typeof(IEmployee))]
        private IEnumerable<IEmployee> _employees;

        #endregion

        #region Public properties

        /// <summary>
        /// Keyed by EmployeeID, the value the blog's authorid filter carries.
        /// </summary>
        public Dictionary<int, IEmployee> Employees;
        #endregion

        #region Constructor

        /// <summary>
        /// ToDictionary throws if two employees share an ID, so each employee's ClassID must be
        /// unique.
        /// </summary>
        private EmployeeData()
        {
            //Compose the employees
            AttributedModelServices.ComposeParts(
                AppGlobals.MEF.Container,
                this);

            //Dictionary Lookup for IEmployee by EmployeeID
            Employees = _employees.ToDictionary(e => e.EmployeeID);
        }

        #endregion
    }

    #endregion
}
