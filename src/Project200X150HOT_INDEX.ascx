<%@ Control Language="C#" AutoEventWireup="true" Inherits="Project_UserControls_Project200X150HOT_INDEX" %>
<div>
    <img src="<%= Project.ImagePath %>" width="200" height="150" />
    <h3><%= Project.ProjectName %></h3>
    <p><%= Project.Category %></p>
    <p><%= Project.Address %></p>
    <p><%= Project.ProjectDescription %></p>
</div>
