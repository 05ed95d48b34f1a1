/*
 * The page's own client part: it shows the page (its body starts transparent), sends the Enter
 * key as the ENTER event, and when a field that has a VALID_<FIELD> event changes it posts the
 * form with that event to the AJAX path and puts the answer (values, button properties, hidden
 * fields and messages) into the form.
 */
(function () {
  var form = document.forms.MAINFORM;
  var validated = ["PCPOLIZAID", "PCONSULTAFECHAHORA", "PPLANPAGOFECHA", "PPLANPAGOPRIMERVENCIMIENTO",
    "PPLANPAGOVIGENCIADESDE", "PPLANPAGOVIGENCIAHASTA", "PPOLIZAFECHAEMISION", "PPOLIZATIPODOCUMENTACION",
    "PPOLIZAPARTICIPACION", "PPOLIZAESTADO"];
  var amounts = ["PPLANPAGOMONTO", "PPLANPAGOINTERESTOTAL", "PPLANPAGOMONTOFINAL", "PPLANPAGOMONTOCLP", "PPOLIZAENDOSOMONTO"];
  document.body.style.opacity = 1;
  form.addEventListener("keydown", function (e) {
    if (e.key === "Enter" && e.target.tagName === "INPUT" && e.target.type !== "submit") {
      e.preventDefault();
      form._EventName.value = "ENTER";
      form.submit();
    }
  });
  validated.forEach(function (name) {
    if (form.elements[name]) {
      form.elements[name].addEventListener("change", function () { send("VALID_" + name); });
    }
  });

  function send(eventName) {
    var data = new URLSearchParams(new FormData(form));
    data.set("_EventName", eventName);
    fetch("pcpoliza.aspx?gxajaxEvt", { method: "POST", body: data })
      .then(function (response) { return response.json(); })
      .then(apply);
  }

  function apply(answer) {
    Object.keys(answer.values || {}).forEach(function (name) {
      var field = form.elements[name], value = answer.values[name];
      if (!field) return;
      if (field.type === "checkbox") field.checked = value === "true";
      else field.value = amounts.indexOf(name) >= 0 ? value.replace(".", ",") : value;
    });
    Object.keys(answer.props || {}).forEach(function (key) {
      var part = key.split("."), control = document.getElementById(part[0]);
      if (control && part[1] === "Enabled") control.disabled = answer.props[key] === "0";
    });
    Object.keys(answer.hiddens || {}).forEach(function (name) {
      if (form.elements[name]) form.elements[name].value = answer.hiddens[name];
    });
    var viewer = document.getElementById("gxErrorViewer");
    viewer.innerHTML = "";
    (answer.messages || []).forEach(function (message) {
      var line = document.createElement("div");
      line.className = message.type === 1 ? "ErrorViewer" : "MessageViewer";
      line.textContent = message.text;
      viewer.appendChild(line);
    });
  }
})();
