<%@ Application Inherits="DropdownGrid.MvcApplication" %>
