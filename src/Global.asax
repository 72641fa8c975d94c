<%@ Application Inherits="_128024_Read_Epub_File.Global" %>
